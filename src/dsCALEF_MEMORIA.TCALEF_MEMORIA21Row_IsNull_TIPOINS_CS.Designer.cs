#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_BAT_NUMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_BAT_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_EQUIL_RETORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_RETORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_EQUIL_RETORNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_RETORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_EQUIL_VALVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_VALVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_EQUIL_VALVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_VALVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_CONEX_SERIENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_CONEX_SERIENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_CONEX_PARALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_PARALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_CONEX_PARALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_PARALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_CONEX_CONGELANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_CONGELAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_CONEX_CONGELANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_CONGELAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACUMSOLAR_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACUMSOLAR_ACSNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACUMSOLAR_VANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_VAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACUMSOLAR_VANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_VAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_FLUIPRI_AGUANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_FLUIPRI_AGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_FLUIPRI_AGUANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_FLUIPRI_AGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CP_FLUIPRI_DEPOSITONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CP_FLUIPRI_DEPOSITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CP_FLUIPRI_DEPOSITONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CP_FLUIPRI_DEPOSITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_CAUDAL_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_CAUDAL_NOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CP_CAUDAL_NOMINAL_MONTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CP_CAUDAL_NOMINAL_MONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CP_CAUDAL_NOMINAL_MONTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CP_CAUDAL_NOMINAL_MONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_ALTURA_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_ALTURA_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_ALTURA_NOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_ALTURA_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_POTENCIA_WNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_WColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_POTENCIA_WNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_WColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_POTENCIA_PCIENNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_PCIENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_POTENCIA_PCIENNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_PCIENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CP_MAT_COBRENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_COBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CP_MAT_COBRENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_COBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CP_MAT_ACERONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_ACEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CP_MAT_ACERONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_ACEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_MAT_AISLANTENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_MAT_AISLANTENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_MAT_AISLANTE_CONDUCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTE_CONDUCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_MAT_AISLANTE_CONDUCNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTE_CONDUCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_TIPO_PROTECNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_TIPO_PROTECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_TIPO_PROTECNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_TIPO_PROTECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_TEMP_PURGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_TEMP_PURGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_TEMP_PURGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_TEMP_PURGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_DIAM_NOMINAL_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_DIAM_NOMINAL_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_LONGITUD_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_LONGITUD_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VOLUMEN_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VOLUMEN_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_CAUDAL_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_CAUDAL_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PCARGA_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PCARGA_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_ESPESOR_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_ESPESOR_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_DIAM_NOMINAL_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_DIAM_NOMINAL_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_LONGITUD_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_LONGITUD_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VOLUMEN_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VOLUMEN_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_CAUDAL_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_CAUDAL_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PCARGA_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PCARGA_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_ESPESOR_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_ESPESOR_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_DIAM_NOMINAL_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_DIAM_NOMINAL_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_LONGITUD_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_LONGITUD_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VOLUMEN_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VOLUMEN_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_CAUDAL_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_CAUDAL_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PCARGA_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PCARGA_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_ESPESOR_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_ESPESOR_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_DIAM_NOMINAL_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_DIAM_NOMINAL_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_LONGITUD_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_LONGITUD_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VOLUMEN_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VOLUMEN_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_CAUDAL_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_CAUDAL_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PCARGA_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PCARGA_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_ESPESOR_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_ESPESOR_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PINICIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PINICIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PINICIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PINICIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PLLENADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PLLENADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PLLENADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PLLENADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PNOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PNOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PNOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PNOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_PTARADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_PTARADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_PTARADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_PTARADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_TMAXIMANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_TMAXIMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_TMAXIMANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_TMAXIMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VTOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VTOTALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VFLUIDONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VFLUIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VFLUIDONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VFLUIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CP_VVASONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CP_VVASOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CP_VVASONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CP_VVASOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_DOSBOMBASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_DOSBOMBASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_DOSBOMBASNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_DOSBOMBASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_CIRCTERCIARIONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_CIRCTERCIARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_CIRCTERCIARIONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_CIRCTERCIARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_MATERIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_MATERIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_MATERIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_MATERIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TEMPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_MATERIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_MATERIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_MATERIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_MATERIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TEMPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_MATERIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_MATERIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_MATERIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_MATERIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TEMPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROSNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_MATERIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_MATERIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_MATERIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_MATERIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPColumn);
            }
        }
    }
}

#pragma warning restore 1591
