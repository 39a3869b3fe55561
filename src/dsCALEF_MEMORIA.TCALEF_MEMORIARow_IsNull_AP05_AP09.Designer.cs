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
            public void SetAP05_CALD_RENDNull() {
                this[this.tableTCALEF_MEMORIA.AP05_CALD_RENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_CALDERA_MIXTANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_CALDERA_MIXTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_CALDERA_MIXTANull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_CALDERA_MIXTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_CALD_MIXTA_RENDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_CALD_MIXTA_RENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_CALD_MIXTA_RENDNull() {
                this[this.tableTCALEF_MEMORIA.AP05_CALD_MIXTA_RENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_CALENTADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_CALENTADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_CALENTADORNull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_CALENTADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_CALENT_RENDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_CALENT_RENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_CALENT_RENDNull() {
                this[this.tableTCALEF_MEMORIA.AP05_CALENT_RENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_OTRASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_OTRASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_OTRASNull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_OTRASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_OTRASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_OTRASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_OTRASNull() {
                this[this.tableTCALEF_MEMORIA.AP05_OTRASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_TERMO_ELECTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_TERMO_ELECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_TERMO_ELECTNull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_TERMO_ELECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_TERMO_RENDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_TERMO_RENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_TERMO_RENDNull() {
                this[this.tableTCALEF_MEMORIA.AP05_TERMO_RENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_ENFRIADORANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_ENFRIADORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_ENFRIADORANull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_ENFRIADORAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_ENFR_EER_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_ENFR_EER_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_ENFR_EER_NOMINALNull() {
                this[this.tableTCALEF_MEMORIA.AP05_ENFR_EER_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_BOMBA_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_BOMBA_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_BOMBA_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_BOMBA_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_BOMBA_COP_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_BOMBA_COP_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_BOMBA_COP_NOMINALNull() {
                this[this.tableTCALEF_MEMORIA.AP05_BOMBA_COP_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_BOMBA_CALOR_EER_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_BOMBA_CALOR_EER_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_BOMBA_CALOR_EER_NOMINALNull() {
                this[this.tableTCALEF_MEMORIA.AP05_BOMBA_CALOR_EER_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_MAQUINA_ABSORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_MAQUINA_ABSORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_MAQUINA_ABSORNull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_MAQUINA_ABSORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_MAQ_ABSOR_EER_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_MAQ_ABSOR_EER_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_MAQ_ABSOR_EER_NOMINALNull() {
                this[this.tableTCALEF_MEMORIA.AP05_MAQ_ABSOR_EER_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP06_X_TIRO_FORZADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP06_X_TIRO_FORZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP06_X_TIRO_FORZADONull() {
                this[this.tableTCALEF_MEMORIA.AP06_X_TIRO_FORZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP06_X_INDIVIDUALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP06_X_INDIVIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP06_X_INDIVIDUALNull() {
                this[this.tableTCALEF_MEMORIA.AP06_X_INDIVIDUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP06_X_COLECTIVONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP06_X_COLECTIVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP06_X_COLECTIVONull() {
                this[this.tableTCALEF_MEMORIA.AP06_X_COLECTIVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP06_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP06_CAUDALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP06_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA.AP06_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP06_X_TIRO_NATURALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP06_X_TIRO_NATURALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP06_X_TIRO_NATURALNull() {
                this[this.tableTCALEF_MEMORIA.AP06_X_TIRO_NATURALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP06_SECCION_APERTURANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP06_SECCION_APERTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP06_SECCION_APERTURANull() {
                this[this.tableTCALEF_MEMORIA.AP06_SECCION_APERTURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP07_X_VERANONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP07_X_VERANOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP07_X_VERANONull() {
                this[this.tableTCALEF_MEMORIA.AP07_X_VERANOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP07_X_INVIERNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP07_X_INVIERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP07_X_INVIERNONull() {
                this[this.tableTCALEF_MEMORIA.AP07_X_INVIERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP07_VELOCIDADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP07_VELOCIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP07_VELOCIDADNull() {
                this[this.tableTCALEF_MEMORIA.AP07_VELOCIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_SALA_ESTARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_SALA_ESTARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_SALA_ESTARNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_SALA_ESTARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_DORMITORIOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_DORMITORIOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_DORMITORIOSNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_DORMITORIOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_COCINASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_COCINASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_COCINASNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_COCINASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_MET_INDIR_CAUD_EXT_PERSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_EXT_PERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_MET_INDIR_CAUD_EXT_PERSNull() {
                this[this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_EXT_PERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_MET_DIR_CAL_AIRE_PERCIBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_MET_DIR_CAL_AIRE_PERCIBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_MET_DIR_CAL_AIRE_PERCIBNull() {
                this[this.tableTCALEF_MEMORIA.AP08_MET_DIR_CAL_AIRE_PERCIBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_MET_DIR_CONCENTR_CO2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_MET_DIR_CONCENTR_CO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_MET_DIR_CONCENTR_CO2Null() {
                this[this.tableTCALEF_MEMORIA.AP08_MET_DIR_CONCENTR_CO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_MET_INDIR_CAUD_UNI_SUPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_UNI_SUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_MET_INDIR_CAUD_UNI_SUPNull() {
                this[this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_UNI_SUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_MET_DILUCIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_MET_DILUCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_MET_DILUCIONNull() {
                this[this.tableTCALEF_MEMORIA.AP08_MET_DILUCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CAUDAL_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CAUDAL_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CAUDAL_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP08_CAUDAL_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CALIDAD_AIRE_EXTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_EXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CALIDAD_AIRE_EXTNull() {
                this[this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_EXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CLASE_FILTRO_PRENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_PREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CLASE_FILTRO_PRENull() {
                this[this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_PREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CLASE_FILTRO_FINNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_FINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CLASE_FILTRO_FINNull() {
                this[this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_FINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CALIDAD_AIRE_INTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_INTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CALIDAD_AIRE_INTNull() {
                this[this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_INTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_AIRE_EXTRACCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_AIRE_EXTRACCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_AIRE_EXTRACCNull() {
                this[this.tableTCALEF_MEMORIA.AP08_AIRE_EXTRACCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CATEGORIA_AENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CATEGORIA_AEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CATEGORIA_AENull() {
                this[this.tableTCALEF_MEMORIA.AP08_CATEGORIA_AEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_CAUDAL_AIRE_EXT_LOCALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_CAUDAL_AIRE_EXT_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_CAUDAL_AIRE_EXT_LOCALNull() {
                this[this.tableTCALEF_MEMORIA.AP08_CAUDAL_AIRE_EXT_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_COCINAS_METROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_COCINAS_METROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_COCINAS_METROSNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_COCINAS_METROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP08_QV_OTROS_METROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP08_QV_OTROS_METROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP08_QV_OTROS_METROSNull() {
                this[this.tableTCALEF_MEMORIA.AP08_QV_OTROS_METROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENCNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_MARCANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_MODELONull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_POTENCIANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_CARACTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_CARACTNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_CARGA_100Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_CARGA_100Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_CARGA_30Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_CARGA_30Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_1_CONVENC_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_1_CONVENC_TEMPNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLENull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_MARCANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_MODELONull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_POTENCIANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_CARACTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_CARACTNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_CARGA_100Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_CARGA_100Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_CARGA_30Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_CARGA_30Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_2_RENOVABLE_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_2_RENOVABLE_TEMPNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUALNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUAL_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_MARCANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUAL_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_MODELONull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MODELOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
