namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsGAS_ACOMETIDA : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TGAS_ACOMETIDARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIFNull() {
                this[this.tableTGAS_ACOMETIDA.CIFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMICILIONull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMICILIONull() {
                this[this.tableTGAS_ACOMETIDA.DOMICILIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.NUMEROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTGAS_ACOMETIDA.NUMEROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUERTANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.PUERTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUERTANull() {
                this[this.tableTGAS_ACOMETIDA.PUERTAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTGAS_ACOMETIDA.POBLACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONONull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.TELEFONOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONONull() {
                this[this.tableTGAS_ACOMETIDA.TELEFONOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.FAXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableTGAS_ACOMETIDA.FAXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.DIRECCION_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.DIRECCION_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACION_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.POBLACION_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACION_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.POBLACION_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CP_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.CP_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIA_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.PROVINCIA_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIA_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.PROVINCIA_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINCAS_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.FINCAS_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINCAS_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.FINCAS_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIVIENDAS_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.VIVIENDAS_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIVIENDAS_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.VIVIENDAS_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCALES_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.LOCALES_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCALES_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.LOCALES_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_INICIO_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.FECHA_INICIO_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_INICIO_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.FECHA_INICIO_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_FIN_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.FECHA_FIN_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_FIN_ACOMETIDANull() {
                this[this.tableTGAS_ACOMETIDA.FECHA_FIN_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONSUMO_DOMESTICONull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CONSUMO_DOMESTICOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONSUMO_DOMESTICONull() {
                this[this.tableTGAS_ACOMETIDA.X_CONSUMO_DOMESTICOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONSUMO_COMERCIALNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CONSUMO_COMERCIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONSUMO_COMERCIALNull() {
                this[this.tableTGAS_ACOMETIDA.X_CONSUMO_COMERCIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONSUMO_INDUSTRIALNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CONSUMO_INDUSTRIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONSUMO_INDUSTRIALNull() {
                this[this.tableTGAS_ACOMETIDA.X_CONSUMO_INDUSTRIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_INSTALADORANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.EMPRESA_INSTALADORAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_INSTALADORANull() {
                this[this.tableTGAS_ACOMETIDA.EMPRESA_INSTALADORAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTO_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CONTACTO_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTO_EMPRESANull() {
                this[this.tableTGAS_ACOMETIDA.CONTACTO_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.DIRECCION_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION_EMPRESANull() {
                this[this.tableTGAS_ACOMETIDA.DIRECCION_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACION_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.POBLACION_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACION_EMPRESANull() {
                this[this.tableTGAS_ACOMETIDA.POBLACION_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CP_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP_EMPRESANull() {
                this[this.tableTGAS_ACOMETIDA.CP_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONO_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.TELEFONO_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONO_EMPRESANull() {
                this[this.tableTGAS_ACOMETIDA.TELEFONO_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAX_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.FAX_EMPRESAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAX_EMPRESANull() {
                this[this.tableTGAS_ACOMETIDA.FAX_EMPRESAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSUMO_MAX_INSTNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CONSUMO_MAX_INSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSUMO_MAX_INSTNull() {
                this[this.tableTGAS_ACOMETIDA.CONSUMO_MAX_INSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARMARIO_REGULACION_INSTNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.ARMARIO_REGULACION_INSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARMARIO_REGULACION_INSTNull() {
                this[this.tableTGAS_ACOMETIDA.ARMARIO_REGULACION_INSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PRESION_150_5Null() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_PRESION_150_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PRESION_150_5Null() {
                this[this.tableTGAS_ACOMETIDA.X_PRESION_150_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PRESION_50_150Null() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_PRESION_50_150Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PRESION_50_150Null() {
                this[this.tableTGAS_ACOMETIDA.X_PRESION_50_150Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PRESION_MENOS_50Null() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_PRESION_MENOS_50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PRESION_MENOS_50Null() {
                this[this.tableTGAS_ACOMETIDA.X_PRESION_MENOS_50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MATERIAL_PENull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_MATERIAL_PEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MATERIAL_PENull() {
                this[this.tableTGAS_ACOMETIDA.X_MATERIAL_PEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MATERIAL_ACNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_MATERIAL_ACColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MATERIAL_ACNull() {
                this[this.tableTGAS_ACOMETIDA.X_MATERIAL_ACColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_NUEVA_EDIFNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_TIPO_NUEVA_EDIFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_NUEVA_EDIFNull() {
                this[this.tableTGAS_ACOMETIDA.X_TIPO_NUEVA_EDIFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_SATURACIONNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_TIPO_SATURACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_SATURACIONNull() {
                this[this.tableTGAS_ACOMETIDA.X_TIPO_SATURACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CANALIZ_ACOM_CRUCENull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_CRUCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CANALIZ_ACOM_CRUCENull() {
                this[this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_CRUCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CANALIZ_ACOM_SIN_CRUCENull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_SIN_CRUCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CANALIZ_ACOM_SIN_CRUCENull() {
                this[this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_SIN_CRUCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CANALIZ_NUEVANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CANALIZ_NUEVAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CANALIZ_NUEVANull() {
                this[this.tableTGAS_ACOMETIDA.X_CANALIZ_NUEVAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CANALIZ_RED_INT_PRIVNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CANALIZ_RED_INT_PRIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CANALIZ_RED_INT_PRIVNull() {
                this[this.tableTGAS_ACOMETIDA.X_CANALIZ_RED_INT_PRIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CANALIZ_INST_RECEP_ARMNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.X_CANALIZ_INST_RECEP_ARMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CANALIZ_INST_RECEP_ARMNull() {
                this[this.tableTGAS_ACOMETIDA.X_CANALIZ_INST_RECEP_ARMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.DNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNNull() {
                this[this.tableTGAS_ACOMETIDA.DNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLONGITUDNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.LONGITUDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLONGITUDNull() {
                this[this.tableTGAS_ACOMETIDA.LONGITUDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.OBSERVACIONESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTGAS_ACOMETIDA.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRIBUIDORANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.DISTRIBUIDORAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRIBUIDORANull() {
                this[this.tableTGAS_ACOMETIDA.DISTRIBUIDORAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_INSTALACIONNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CROQUIS_INSTALACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_INSTALACIONNull() {
                this[this.tableTGAS_ACOMETIDA.CROQUIS_INSTALACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_SITUACIONNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CROQUIS_SITUACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_SITUACIONNull() {
                this[this.tableTGAS_ACOMETIDA.CROQUIS_SITUACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_SOLICITUDNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.FECHA_SOLICITUDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_SOLICITUDNull() {
                this[this.tableTGAS_ACOMETIDA.FECHA_SOLICITUDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANALIZ_ACOM_CRUCE_METROSNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_CRUCE_METROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANALIZ_ACOM_CRUCE_METROSNull() {
                this[this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_CRUCE_METROSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANALIZ_ACOM_SIN_CRUCE_METROSNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_SIN_CRUCE_METROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANALIZ_ACOM_SIN_CRUCE_METROSNull() {
                this[this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_SIN_CRUCE_METROSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANALIZ_NUEVA_METROSNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CANALIZ_NUEVA_METROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANALIZ_NUEVA_METROSNull() {
                this[this.tableTGAS_ACOMETIDA.CANALIZ_NUEVA_METROSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANALIZ_RED_INT_PRIV_METROSNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CANALIZ_RED_INT_PRIV_METROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANALIZ_RED_INT_PRIV_METROSNull() {
                this[this.tableTGAS_ACOMETIDA.CANALIZ_RED_INT_PRIV_METROSColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TGAS_ACOMETIDA_PORTALRow : global::System.Data.DataRow {

            private TGAS_ACOMETIDA_PORTALDataTable tableTGAS_ACOMETIDA_PORTAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDA_PORTALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ACOMETIDA_PORTAL = ((TGAS_ACOMETIDA_PORTALDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PORTAL {
                get {
                    return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL.ID_PORTALColumn]));
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.ID_PORTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL.NUMCERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCALES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.LOCALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LOCALES\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.LOCALESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESCALERAS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.ESCALERASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ESCALERAS\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.ESCALERASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTAS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.PLANTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTAS\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.PLANTASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUERTAS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.PUERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PUERTAS\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.PUERTASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_LOCAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_LOCAL\' de la tabla \'TGAS_ACOMETIDA_PORTAL\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_LOCALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_FACHADA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_FACHADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_FACHADA\' de la tabla \'TGAS_ACOMETIDA_PORTA" +
                                "L\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_FACHADAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_CENTRALIZADO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_CENTRALIZADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_CENTRALIZADO\' de la tabla \'TGAS_ACOMETIDA_" +
                                "PORTAL\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_CENTRALIZADOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_PATIO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_PATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_PATIO\' de la tabla \'TGAS_ACOMETIDA_PORTAL\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_PATIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_VIVIENDA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_VIVIENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_VIVIENDA\' de la tabla \'TGAS_ACOMETIDA_PORT" +
                                "AL\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_VIVIENDAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
