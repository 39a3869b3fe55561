namespace BRINEBEX {
    
    
    public partial class dsPETRO : global::System.Data.DataSet {
        public partial class TPETRO_INST_PETRORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_CONT_NONull() {
                this[this.tableTPETRO_INST_PETRO.X_RED_CONT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_CONT_NO_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.RED_CONT_NO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_CONT_NO_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.RED_CONT_NO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROD_GASOLEONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_PROD_GASOLEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROD_GASOLEONull() {
                this[this.tableTPETRO_INST_PETRO.X_PROD_GASOLEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROD_ANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_PROD_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROD_ANull() {
                this[this.tableTPETRO_INST_PETRO.X_PROD_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROD_BNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_PROD_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROD_BNull() {
                this[this.tableTPETRO_INST_PETRO.X_PROD_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROD_CNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_PROD_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROD_CNull() {
                this[this.tableTPETRO_INST_PETRO.X_PROD_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROD_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_PROD_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROD_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.X_PROD_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROD_OTROS_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.PROD_OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROD_OTROS_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.PROD_OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ALMAC_ENTERNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_ALMAC_ENTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ALMAC_ENTERNull() {
                this[this.tableTPETRO_INST_PETRO.X_ALMAC_ENTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ALMAC_SUPERNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_ALMAC_SUPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ALMAC_SUPERNull() {
                this[this.tableTPETRO_INST_PETRO.X_ALMAC_SUPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ALMAC_INTNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_ALMAC_INTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ALMAC_INTNull() {
                this[this.tableTPETRO_INST_PETRO.X_ALMAC_INTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ALMAC_EXTNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_ALMAC_EXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ALMAC_EXTNull() {
                this[this.tableTPETRO_INST_PETRO.X_ALMAC_EXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ALMAC_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_ALMAC_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ALMAC_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.X_ALMAC_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALMAC_OTROS_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.ALMAC_OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALMAC_OTROS_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.ALMAC_OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTANQUE_VOLUMENNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.TANQUE_VOLUMENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTANQUE_VOLUMENNull() {
                this[this.tableTPETRO_INST_PETRO.TANQUE_VOLUMENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TANQUE_FIJOSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_TANQUE_FIJOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TANQUE_FIJOSNull() {
                this[this.tableTPETRO_INST_PETRO.X_TANQUE_FIJOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TANQUE_MOVILESNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_TANQUE_MOVILESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TANQUE_MOVILESNull() {
                this[this.tableTPETRO_INST_PETRO.X_TANQUE_MOVILESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_CALDENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_CALDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_CALDENull() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_CALDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIST_CALDE_MNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIST_CALDE_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIST_CALDE_MNull() {
                this[this.tableTPETRO_INST_PETRO.DIST_CALDE_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_CALDE_COEFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_CALDE_COEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_CALDE_COEFNull() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_CALDE_COEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIST_CALDE_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIST_CALDE_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIST_CALDE_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.DIST_CALDE_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_CALDE_RF120Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_CALDE_RF120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_CALDE_RF120Null() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_CALDE_RF120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_LIMINull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_LIMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_LIMINull() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_LIMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIST_LIMI_MNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIST_LIMI_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIST_LIMI_MNull() {
                this[this.tableTPETRO_INST_PETRO.DIST_LIMI_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_LIMI_COEFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_LIMI_COEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_LIMI_COEFNull() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_LIMI_COEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIST_LIMI_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIST_LIMI_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIST_LIMI_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.DIST_LIMI_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_LIMI_RF120Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_LIMI_RF120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_LIMI_RF120Null() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_LIMI_RF120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_LOCALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_LOCALNull() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIST_LOCAL_MNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIST_LOCAL_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIST_LOCAL_MNull() {
                this[this.tableTPETRO_INST_PETRO.DIST_LOCAL_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_LOCAL_COEFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_COEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_LOCAL_COEFNull() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_COEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIST_LOCAL_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIST_LOCAL_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIST_LOCAL_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.DIST_LOCAL_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIST_LOCAL_RF120Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_RF120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIST_LOCAL_RF120Null() {
                this[this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_RF120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTUB_MATERIALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.TUB_MATERIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTUB_MATERIALNull() {
                this[this.tableTPETRO_INST_PETRO.TUB_MATERIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTUB_NORMANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.TUB_NORMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTUB_NORMANull() {
                this[this.tableTPETRO_INST_PETRO.TUB_NORMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VENT_AIRENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_VENT_AIREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VENT_AIRENull() {
                this[this.tableTPETRO_INST_PETRO.X_VENT_AIREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VENT_LOCALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_VENT_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VENT_LOCALNull() {
                this[this.tableTPETRO_INST_PETRO.X_VENT_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VENT_TUBNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_VENT_TUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VENT_TUBNull() {
                this[this.tableTPETRO_INST_PETRO.X_VENT_TUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENT_TUB_DIMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.VENT_TUB_DIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENT_TUB_DIMNull() {
                this[this.tableTPETRO_INST_PETRO.VENT_TUB_DIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EXTRA_ASPNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EXTRA_ASPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EXTRA_ASPNull() {
                this[this.tableTPETRO_INST_PETRO.X_EXTRA_ASPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EXTRA_IMPNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EXTRA_IMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EXTRA_IMPNull() {
                this[this.tableTPETRO_INST_PETRO.X_EXTRA_IMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EXTRA_GRAVNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EXTRA_GRAVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EXTRA_GRAVNull() {
                this[this.tableTPETRO_INST_PETRO.X_EXTRA_GRAVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EXTRA_ELECNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EXTRA_ELECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EXTRA_ELECNull() {
                this[this.tableTPETRO_INST_PETRO.X_EXTRA_ELECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EXTRA_MANUNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EXTRA_MANUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EXTRA_MANUNull() {
                this[this.tableTPETRO_INST_PETRO.X_EXTRA_MANUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EQUIP_MANGUERANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EQUIP_MANGUERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EQUIP_MANGUERANull() {
                this[this.tableTPETRO_INST_PETRO.X_EQUIP_MANGUERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EQUIP_MECANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_EQUIP_MECAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EQUIP_MECANull() {
                this[this.tableTPETRO_INST_PETRO.X_EQUIP_MECAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEQUIP_MODONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.EQUIP_MODOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEQUIP_MODONull() {
                this[this.tableTPETRO_INST_PETRO.EQUIP_MODOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEDIO_EXTINNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_MEDIO_EXTINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEDIO_EXTINNull() {
                this[this.tableTPETRO_INST_PETRO.X_MEDIO_EXTINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDIO_EXTIN_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDIO_EXTIN_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDIO_EXTIN_EFICNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_EFICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDIO_EXTIN_EFICNull() {
                this[this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_EFICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEDIO_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_MEDIO_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEDIO_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.X_MEDIO_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDIO_OTROS_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.MEDIO_OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDIO_OTROS_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.MEDIO_OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROS_DATOSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.OTROS_DATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROS_DATOSNull() {
                this[this.tableTPETRO_INST_PETRO.OTROS_DATOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INSTALADORNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INSTALADORNull() {
                this[this.tableTPETRO_INST_PETRO.X_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INSTALADOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTPETRO_INST_PETRO.INSTALADOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_DNINull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INSTALADOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_DNINull() {
                this[this.tableTPETRO_INST_PETRO.INSTALADOR_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_NUNNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_NUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_NUNNull() {
                this[this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_NUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_EXPNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_EXPNull() {
                this[this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIRTECNICONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_DIRTECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIRTECNICONull() {
                this[this.tableTPETRO_INST_PETRO.X_DIRTECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIRTECNICO_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_NOMBRENull() {
                this[this.tableTPETRO_INST_PETRO.DIRTECNICO_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_DNINull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIRTECNICO_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_DNINull() {
                this[this.tableTPETRO_INST_PETRO.DIRTECNICO_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIRTECNICO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.DIRTECNICO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_COLEGIONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.DIRTECNICO_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_COLEGIONull() {
                this[this.tableTPETRO_INST_PETRO.DIRTECNICO_COLEGIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AL_PROYECTONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_AL_PROYECTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AL_PROYECTONull() {
                this[this.tableTPETRO_INST_PETRO.X_AL_PROYECTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AL_MEMORIANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_AL_MEMORIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AL_MEMORIANull() {
                this[this.tableTPETRO_INST_PETRO.X_AL_MEMORIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AL_IP3Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_AL_IP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AL_IP3Null() {
                this[this.tableTPETRO_INST_PETRO.X_AL_IP3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AL_IP4Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_AL_IP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AL_IP4Null() {
                this[this.tableTPETRO_INST_PETRO.X_AL_IP4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTPETRO_INST_PETRO.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTPETRO_INST_PETRO.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TPETRO_INST_PETRO_TANQUERow : global::System.Data.DataRow {
            
            private TPETRO_INST_PETRO_TANQUEDataTable tableTPETRO_INST_PETRO_TANQUE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_INST_PETRO_TANQUERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPETRO_INST_PETRO_TANQUE = ((TPETRO_INST_PETRO_TANQUEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTPETRO_INST_PETRO_TANQUE.IDColumn]));
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
