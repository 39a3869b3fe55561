#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCALEF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_INSTAL_CALORNull() {
                this[this.tableTCALEF_INST.POT_INSTAL_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_INSTAL_FRIONull() {
                return this.IsNull(this.tableTCALEF_INST.POT_INSTAL_FRIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_INSTAL_FRIONull() {
                this[this.tableTCALEF_INST.POT_INSTAL_FRIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_INSTAL_ENER_SOL_TERMNull() {
                return this.IsNull(this.tableTCALEF_INST.POT_INSTAL_ENER_SOL_TERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_INSTAL_ENER_SOL_TERMNull() {
                this[this.tableTCALEF_INST.POT_INSTAL_ENER_SOL_TERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SALA_MAQ_SINull() {
                return this.IsNull(this.tableTCALEF_INST.X_SALA_MAQ_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SALA_MAQ_SINull() {
                this[this.tableTCALEF_INST.X_SALA_MAQ_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SALA_MAQ_NONull() {
                return this.IsNull(this.tableTCALEF_INST.X_SALA_MAQ_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SALA_MAQ_NONull() {
                this[this.tableTCALEF_INST.X_SALA_MAQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISP_SEGNull() {
                return this.IsNull(this.tableTCALEF_INST.DISP_SEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISP_SEGNull() {
                this[this.tableTCALEF_INST.DISP_SEGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CHIM_ESTAN_FACHNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CHIM_ESTAN_FACHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CHIM_ESTAN_FACHNull() {
                this[this.tableTCALEF_INST.X_CHIM_ESTAN_FACHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CHIM_ESTAN_CUBNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CHIM_ESTAN_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CHIM_ESTAN_CUBNull() {
                this[this.tableTCALEF_INST.X_CHIM_ESTAN_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CHIM_ATMOS_CUBNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CHIM_ATMOS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CHIM_ATMOS_CUBNull() {
                this[this.tableTCALEF_INST.X_CHIM_ATMOS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIALES_EVACNull() {
                return this.IsNull(this.tableTCALEF_INST.MATERIALES_EVACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIALES_EVACNull() {
                this[this.tableTCALEF_INST.MATERIALES_EVACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_APLICA_HE4CTE_SINull() {
                return this.IsNull(this.tableTCALEF_INST.X_APLICA_HE4CTE_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_APLICA_HE4CTE_SINull() {
                this[this.tableTCALEF_INST.X_APLICA_HE4CTE_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_APLICA_HE4CTE_NONull() {
                return this.IsNull(this.tableTCALEF_INST.X_APLICA_HE4CTE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_APLICA_HE4CTE_NONull() {
                this[this.tableTCALEF_INST.X_APLICA_HE4CTE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERA_ATMOSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CALDERA_ATMOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERA_ATMOSNull() {
                this[this.tableTCALEF_INST.X_CALDERA_ATMOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERA_ESTANCANull() {
                return this.IsNull(this.tableTCALEF_INST.X_CALDERA_ESTANCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERA_ESTANCANull() {
                this[this.tableTCALEF_INST.X_CALDERA_ESTANCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERA_CONDENSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CALDERA_CONDENSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERA_CONDENSNull() {
                this[this.tableTCALEF_INST.X_CALDERA_CONDENSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERA_NOX5_SINull() {
                return this.IsNull(this.tableTCALEF_INST.X_CALDERA_NOX5_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERA_NOX5_SINull() {
                this[this.tableTCALEF_INST.X_CALDERA_NOX5_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERA_NOX5_NONull() {
                return this.IsNull(this.tableTCALEF_INST.X_CALDERA_NOX5_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERA_NOX5_NONull() {
                this[this.tableTCALEF_INST.X_CALDERA_NOX5_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACS_CALENTNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ACS_CALENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACS_CALENTNull() {
                this[this.tableTCALEF_INST.X_ACS_CALENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACS_CALD_MIXNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ACS_CALD_MIXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACS_CALD_MIXNull() {
                this[this.tableTCALEF_INST.X_ACS_CALD_MIXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACS_CAPT_SOLNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ACS_CAPT_SOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACS_CAPT_SOLNull() {
                this[this.tableTCALEF_INST.X_ACS_CAPT_SOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACS_CAPT_SOL_MARC_MODNull() {
                return this.IsNull(this.tableTCALEF_INST.ACS_CAPT_SOL_MARC_MODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACS_CAPT_SOL_MARC_MODNull() {
                this[this.tableTCALEF_INST.ACS_CAPT_SOL_MARC_MODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EQUI_CLI_COMPNull() {
                return this.IsNull(this.tableTCALEF_INST.X_EQUI_CLI_COMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EQUI_CLI_COMPNull() {
                this[this.tableTCALEF_INST.X_EQUI_CLI_COMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EQUI_CLI_FANCOILNull() {
                return this.IsNull(this.tableTCALEF_INST.X_EQUI_CLI_FANCOILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EQUI_CLI_FANCOILNull() {
                this[this.tableTCALEF_INST.X_EQUI_CLI_FANCOILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EQUI_CLI_BOMB_CALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_EQUI_CLI_BOMB_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EQUI_CLI_BOMB_CALNull() {
                this[this.tableTCALEF_INST.X_EQUI_CLI_BOMB_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EQUI_CLI_OTROSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_EQUI_CLI_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EQUI_CLI_OTROSNull() {
                this[this.tableTCALEF_INST.X_EQUI_CLI_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEQUI_CLI_OTROSNull() {
                return this.IsNull(this.tableTCALEF_INST.EQUI_CLI_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEQUI_CLI_OTROSNull() {
                this[this.tableTCALEF_INST.EQUI_CLI_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONDES_AGUANull() {
                return this.IsNull(this.tableTCALEF_INST.X_CONDES_AGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONDES_AGUANull() {
                this[this.tableTCALEF_INST.X_CONDES_AGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONDES_AIRENull() {
                return this.IsNull(this.tableTCALEF_INST.X_CONDES_AIREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONDES_AIRENull() {
                this[this.tableTCALEF_INST.X_CONDES_AIREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRI_NUM_IDENTIFNull() {
                return this.IsNull(this.tableTCALEF_INST.REFRI_NUM_IDENTIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRI_NUM_IDENTIFNull() {
                this[this.tableTCALEF_INST.REFRI_NUM_IDENTIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRI_NOMBRE_QUIMNull() {
                return this.IsNull(this.tableTCALEF_INST.REFRI_NOMBRE_QUIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRI_NOMBRE_QUIMNull() {
                this[this.tableTCALEF_INST.REFRI_NOMBRE_QUIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRI_CARGA_KGNull() {
                return this.IsNull(this.tableTCALEF_INST.REFRI_CARGA_KGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRI_CARGA_KGNull() {
                this[this.tableTCALEF_INST.REFRI_CARGA_KGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRI_GRUPONull() {
                return this.IsNull(this.tableTCALEF_INST.REFRI_GRUPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRI_GRUPONull() {
                this[this.tableTCALEF_INST.REFRI_GRUPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRES_MAX_ALTANull() {
                return this.IsNull(this.tableTCALEF_INST.PRES_MAX_ALTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRES_MAX_ALTANull() {
                this[this.tableTCALEF_INST.PRES_MAX_ALTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRES_MAX_BAJANull() {
                return this.IsNull(this.tableTCALEF_INST.PRES_MAX_BAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRES_MAX_BAJANull() {
                this[this.tableTCALEF_INST.PRES_MAX_BAJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMP_MEDIA_INT_LOCALNull() {
                return this.IsNull(this.tableTCALEF_INST.TEMP_MEDIA_INT_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMP_MEDIA_INT_LOCALNull() {
                this[this.tableTCALEF_INST.TEMP_MEDIA_INT_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CLIM_CONDNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CLIM_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CLIM_CONDNull() {
                this[this.tableTCALEF_INST.X_CLIM_CONDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CLIM_UNID_EXT_INTNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CLIM_UNID_EXT_INTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CLIM_UNID_EXT_INTNull() {
                this[this.tableTCALEF_INST.X_CLIM_UNID_EXT_INTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CLIM_OTROSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CLIM_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CLIM_OTROSNull() {
                this[this.tableTCALEF_INST.X_CLIM_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIM_OTROSNull() {
                return this.IsNull(this.tableTCALEF_INST.CLIM_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIM_OTROSNull() {
                this[this.tableTCALEF_INST.CLIM_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_MONOTUBULARNull() {
                return this.IsNull(this.tableTCALEF_INST.X_INST_MONOTUBULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_MONOTUBULARNull() {
                this[this.tableTCALEF_INST.X_INST_MONOTUBULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_BITUBULARNull() {
                return this.IsNull(this.tableTCALEF_INST.X_INST_BITUBULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_BITUBULARNull() {
                this[this.tableTCALEF_INST.X_INST_BITUBULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SUELO_RADNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SUELO_RADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SUELO_RADNull() {
                this[this.tableTCALEF_INST.X_SUELO_RADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACUM_ELECNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ACUM_ELECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACUM_ELECNull() {
                this[this.tableTCALEF_INST.X_ACUM_ELECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FANCOILNull() {
                return this.IsNull(this.tableTCALEF_INST.X_FANCOILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FANCOILNull() {
                this[this.tableTCALEF_INST.X_FANCOILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REG_TERMOSTNull() {
                return this.IsNull(this.tableTCALEF_INST.X_REG_TERMOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REG_TERMOSTNull() {
                this[this.tableTCALEF_INST.X_REG_TERMOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REG_VALV_TERMNull() {
                return this.IsNull(this.tableTCALEF_INST.X_REG_VALV_TERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REG_VALV_TERMNull() {
                this[this.tableTCALEF_INST.X_REG_VALV_TERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REG_ZONIFNull() {
                return this.IsNull(this.tableTCALEF_INST.X_REG_ZONIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REG_ZONIFNull() {
                this[this.tableTCALEF_INST.X_REG_ZONIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REG_OTROSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_REG_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REG_OTROSNull() {
                this[this.tableTCALEF_INST.X_REG_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_OTROSNull() {
                return this.IsNull(this.tableTCALEF_INST.REG_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_OTROSNull() {
                this[this.tableTCALEF_INST.REG_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.AUTOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_NOMBRENull() {
                this[this.tableTCALEF_INST.AUTOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_DNINull() {
                return this.IsNull(this.tableTCALEF_INST.AUTOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_DNINull() {
                this[this.tableTCALEF_INST.AUTOR_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.AUTOR_COLEGIADO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_COLEGIADO_NUMNull() {
                this[this.tableTCALEF_INST.AUTOR_COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_COLEGIONull() {
                return this.IsNull(this.tableTCALEF_INST.AUTOR_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_COLEGIONull() {
                this[this.tableTCALEF_INST.AUTOR_COLEGIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANT_POT_SUP_70Null() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_MANT_POT_SUP_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANT_POT_SUP_70Null() {
                this[this.tableTCALEF_INST.EMPRESA_MANT_POT_SUP_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NUMNull() {
                this[this.tableTCALEF_INST.EMPRESA_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_PROVINCIANull() {
                return this.IsNull(this.tableTCALEF_INST.INST_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_PROVINCIANull() {
                this[this.tableTCALEF_INST.INST_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_MUNICIPIONull() {
                return this.IsNull(this.tableTCALEF_INST.INST_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_MUNICIPIONull() {
                this[this.tableTCALEF_INST.INST_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_LOCALIDADNull() {
                return this.IsNull(this.tableTCALEF_INST.INST_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_LOCALIDADNull() {
                this[this.tableTCALEF_INST.INST_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CATASTRALNull() {
                return this.IsNull(this.tableTCALEF_INST.INST_CATASTRALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CATASTRALNull() {
                this[this.tableTCALEF_INST.INST_CATASTRALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CARACT_EDIFICO_NUEVONull() {
                return this.IsNull(this.tableTCALEF_INST.X_CARACT_EDIFICO_NUEVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CARACT_EDIFICO_NUEVONull() {
                this[this.tableTCALEF_INST.X_CARACT_EDIFICO_NUEVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CARACT_EDIFICO_EXISTENull() {
                return this.IsNull(this.tableTCALEF_INST.X_CARACT_EDIFICO_EXISTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CARACT_EDIFICO_EXISTENull() {
                this[this.tableTCALEF_INST.X_CARACT_EDIFICO_EXISTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_UNIFAMILIARNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_UNIFAMILIARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_UNIFAMILIARNull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_UNIFAMILIARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_ADOSADONull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_ADOSADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_ADOSADONull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_ADOSADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPOLOC_ADOSADO_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.TIPOLOC_ADOSADO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPOLOC_ADOSADO_NUMNull() {
                this[this.tableTCALEF_INST.TIPOLOC_ADOSADO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_NUMTOTALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_NUMTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_NUMTOTALNull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_NUMTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPOLOC_NTOTAL_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.TIPOLOC_NTOTAL_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPOLOC_NTOTAL_NUMNull() {
                this[this.tableTCALEF_INST.TIPOLOC_NTOTAL_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_CENTRALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_CENTRALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_CENTRALNull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_CENTRALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_INDIVIDUALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_INDIVIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_INDIVIDUALNull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_INDIVIDUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_INDIV_EXISTENull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_INDIV_EXISTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_INDIV_EXISTENull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_INDIV_EXISTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_LOCALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_LOCALNull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPOLOC_INDUSTRIANull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPOLOC_INDUSTRIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPOLOC_INDUSTRIANull() {
                this[this.tableTCALEF_INST.X_TIPOLOC_INDUSTRIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_POTTERMICANull() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_POTTERMICAColumn);
            }
        }
    }
}

#pragma warning restore 1591
