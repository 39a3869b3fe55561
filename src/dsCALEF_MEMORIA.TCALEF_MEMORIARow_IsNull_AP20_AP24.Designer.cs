namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_AB_CAUDAL_BOMBEADONull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_CAUDAL_BOMBEADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_AB_TEMPERATURANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_AB_TEMPERATURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_AB_TEMPERATURANull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_TEMPERATURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_AB_DIST_CAP_INYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_AB_DIST_CAP_INYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_AB_DIST_CAP_INYNull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_DIST_CAP_INYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_AB_PROFUNDIDADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_AB_PROFUNDIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_AB_PROFUNDIDADNull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_PROFUNDIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_X_LAZO_CERRADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_X_LAZO_CERRADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_X_LAZO_CERRADONull() {
                this[this.tableTCALEF_MEMORIA.AP20_X_LAZO_CERRADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_CER_NUM_SONDEOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_SONDEOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_CER_NUM_SONDEOSNull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_SONDEOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_CER_NUM_LAZOS_SONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_LAZOS_SONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_CER_NUM_LAZOS_SONDNull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_LAZOS_SONDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_CER_PROFUNDIDADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_CER_PROFUNDIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_CER_PROFUNDIDADNull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_PROFUNDIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_CER_LONG_TUBERIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_CER_LONG_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_LAZO_CER_LONG_TUBERIANull() {
                this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_LONG_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_X_HORIZONTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_X_HORIZONTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_X_HORIZONTALNull() {
                this[this.tableTCALEF_MEMORIA.AP20_X_HORIZONTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_HORIZ_PROFUNDIDADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_HORIZ_PROFUNDIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_HORIZ_PROFUNDIDADNull() {
                this[this.tableTCALEF_MEMORIA.AP20_HORIZ_PROFUNDIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_HORIZ_LONG_TUBERIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_HORIZ_LONG_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_HORIZ_LONG_TUBERIANull() {
                this[this.tableTCALEF_MEMORIA.AP20_HORIZ_LONG_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_HORIZ_AREA_AFECTADANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_HORIZ_AREA_AFECTADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_HORIZ_AREA_AFECTADANull() {
                this[this.tableTCALEF_MEMORIA.AP20_HORIZ_AREA_AFECTADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_NUM_INTERCAMBIADORESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_NUM_INTERCAMBIADORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_NUM_INTERCAMBIADORESNull() {
                this[this.tableTCALEF_MEMORIA.AP20_NUM_INTERCAMBIADORESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_POT_UNITARIA_INTERCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_INTERCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_POT_UNITARIA_INTERCNull() {
                this[this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_INTERCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_NUM_BOMBAS_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_NUM_BOMBAS_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_NUM_BOMBAS_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP20_NUM_BOMBAS_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_POT_UNITARIA_BOMB_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_BOMB_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_POT_UNITARIA_BOMB_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_BOMB_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_COPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_COPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_COPNull() {
                this[this.tableTCALEF_MEMORIA.AP20_COPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_EERNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_EERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_EERNull() {
                this[this.tableTCALEF_MEMORIA.AP20_EERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_DISIP_ESTIVALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_DISIP_ESTIVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_DISIP_ESTIVALNull() {
                this[this.tableTCALEF_MEMORIA.AP20_DISIP_ESTIVALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_TIPO_APARATO_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_TIPO_APARATO_1Null() {
                this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MARCA_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MARCA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MARCA_1Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MARCA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MODELO_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MODELO_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MODELO_1Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MODELO_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_POTENCIA_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_POTENCIA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_POTENCIA_1Null() {
                this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_CARACTERISTICAS_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_CARACTERISTICAS_1Null() {
                this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_ENERGIA_USADA_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_ENERGIA_USADA_1Null() {
                this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_TIPO_APARATO_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_TIPO_APARATO_2Null() {
                this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MARCA_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MARCA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MARCA_2Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MARCA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MODELO_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MODELO_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MODELO_2Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MODELO_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_POTENCIA_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_POTENCIA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_POTENCIA_2Null() {
                this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_CARACTERISTICAS_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_CARACTERISTICAS_2Null() {
                this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_ENERGIA_USADA_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_ENERGIA_USADA_2Null() {
                this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_TIPO_APARATO_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_TIPO_APARATO_3Null() {
                this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MARCA_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MARCA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MARCA_3Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MARCA_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MODELO_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MODELO_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MODELO_3Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MODELO_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_POTENCIA_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_POTENCIA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_POTENCIA_3Null() {
                this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_CARACTERISTICAS_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_CARACTERISTICAS_3Null() {
                this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_ENERGIA_USADA_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_ENERGIA_USADA_3Null() {
                this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_TIPO_APARATO_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_TIPO_APARATO_4Null() {
                this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MARCA_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MARCA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MARCA_4Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MARCA_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_MODELO_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_MODELO_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_MODELO_4Null() {
                this[this.tableTCALEF_MEMORIA.AP22_MODELO_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_POTENCIA_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_POTENCIA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_POTENCIA_4Null() {
                this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_CARACTERISTICAS_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_CARACTERISTICAS_4Null() {
                this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_ENERGIA_USADA_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_ENERGIA_USADA_4Null() {
                this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_NUM_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_NUM_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_NUM_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP22_NUM_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_POT_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_POT_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_POT_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP22_POT_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_OTROS_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_OTROS_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_OTROS_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP22_OTROS_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP22_POT_ELECTR_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP22_POT_ELECTR_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP22_POT_ELECTR_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP22_POT_ELECTR_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_X_PLANO_SITUACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_X_PLANO_SITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_X_PLANO_SITUACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP23_X_PLANO_SITUACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_X_ESQUEMA_PPIO_INSTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_X_ESQUEMA_PPIO_INSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_X_ESQUEMA_PPIO_INSTALNull() {
                this[this.tableTCALEF_MEMORIA.AP23_X_ESQUEMA_PPIO_INSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_X_ESQ_IMPL_CAPT_SOLARESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_X_ESQ_IMPL_CAPT_SOLARESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_X_ESQ_IMPL_CAPT_SOLARESNull() {
                this[this.tableTCALEF_MEMORIA.AP23_X_ESQ_IMPL_CAPT_SOLARESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_X_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_X_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP23_X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP23_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_DESCRIPC_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_DESCRIPC_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_DESCRIPC_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP23_DESCRIPC_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_PLANO_SITUACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_PLANO_SITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_PLANO_SITUACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP23_PLANO_SITUACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_ESQUEMA_PPIO_INSTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_ESQUEMA_PPIO_INSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_ESQUEMA_PPIO_INSTALNull() {
                this[this.tableTCALEF_MEMORIA.AP23_ESQUEMA_PPIO_INSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_ESQ_IMPL_CAPT_SOLARESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_ESQ_IMPL_CAPT_SOLARESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_ESQ_IMPL_CAPT_SOLARESNull() {
                this[this.tableTCALEF_MEMORIA.AP23_ESQ_IMPL_CAPT_SOLARESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_SALA_CALDERASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_SALA_CALDERASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_SALA_CALDERASNull() {
                this[this.tableTCALEF_MEMORIA.AP23_SALA_CALDERASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP23_PLANO_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP23_PLANO_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP23_PLANO_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP23_PLANO_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_NOMBRE_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_NOMBRE_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_NOMBRE_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_NOMBRE_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_EMAIL_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_EMAIL_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_EMAIL_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_EMAIL_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_TITULACION_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_TITULACION_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_TITULACION_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_TITULACION_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_NUM_COLEGIADO_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_NUM_COLEGIADO_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_NUM_COLEGIADO_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_NUM_COLEGIADO_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_DOMICILIO_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_DOMICILIO_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_DOMICILIO_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_DOMICILIO_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_TELEFONO_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_TELEFONO_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_TELEFONO_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_TELEFONO_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_POBLACION_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_POBLACION_TECNICOColumn);
            }
        }
    }
}
#pragma warning restore 1591
