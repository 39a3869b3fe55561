#pragma warning disable 1591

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
            public void SetAP17_A_POR_U_MEDIANERIASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UT_MEDIANERIASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UT_MEDIANERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UT_MEDIANERIASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UT_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_DIS_MEDIANERIASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MEDIANERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_DIS_MEDIANERIASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_TABLA_MEDIANERIASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MEDIANERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_TABLA_MEDIANERIASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_1Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_1Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_1Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_2Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_2Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_2Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_3Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_3Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_3Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_4Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_4Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_4Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_5Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_5Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_5Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_5Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_5Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_5Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_6Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_6Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_6Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_6Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_6Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_6Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_7Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_7Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_7Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_7Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_7Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_7Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_8Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_8Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_8Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_8Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_8Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_8Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_9Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_9Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_9Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_9Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_9Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_9Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_10Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_10Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_10Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_10Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_10Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_10Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_11Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_11Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_11Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_11Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_11Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_11Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_12Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_12Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_12Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_12Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_12Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_12Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_13Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_13Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_13Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_13Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_13Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_13Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_LOCAL_14Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_LOCAL_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_LOCAL_14Null() {
                this[this.tableTCALEF_MEMORIA.AP17_LOCAL_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_CALOR_14Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_CALOR_14Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POTENCIA_TERMICA_FRIO_14Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POTENCIA_TERMICA_FRIO_14Null() {
                this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POT_CALC_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POT_CALC_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POT_CALC_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP17_POT_CALC_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_COEF_CORR_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_COEF_CORR_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_COEF_CORR_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP17_COEF_CORR_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POT_SIMULT_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POT_SIMULT_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POT_GENERADOR_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POT_GENERADOR_CALORNull() {
                this[this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POT_CALC_FRIONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POT_CALC_FRIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POT_CALC_FRIONull() {
                this[this.tableTCALEF_MEMORIA.AP17_POT_CALC_FRIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_COEF_CORR_FRIONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_COEF_CORR_FRIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_COEF_CORR_FRIONull() {
                this[this.tableTCALEF_MEMORIA.AP17_COEF_CORR_FRIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POT_SIMULT_FRIONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_FRIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POT_SIMULT_FRIONull() {
                this[this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_FRIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_POT_GENERADOR_FRIONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_FRIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_POT_GENERADOR_FRIONull() {
                this[this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_FRIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_DEMANDA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_DEMANDA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_DEMANDA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_SOLAR_TERMICA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_SOLAR_TERMICA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SOLAR_TERMICA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SOLAR_TERMICA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_BIOMASA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_BIOMASA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_BIOMASA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_BIOMASA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_BIOMASA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_GEOTERMIA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_GEOTERMIA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_GEOTERMIA_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_GEOTERMIA_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_OTRAS_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_OTRAS_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_OTRAS_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_OTRAS_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_OTRAS_ACSColumn);
            }
        }
    }
}

#pragma warning restore 1591
