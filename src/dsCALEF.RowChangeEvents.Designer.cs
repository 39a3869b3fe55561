namespace BRINEBEX {
    
    
    public partial class dsCALEF : global::System.Data.DataSet {

        public partial class TCALEF_INSTRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_POTTERMICANull() {
                this[this.tableTCALEF_INST.DATCOMUN_POTTERMICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FUENTENull() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FUENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FUENTENull() {
                this[this.tableTCALEF_INST.DATCOMUN_FUENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CHIMENEANull() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CHIMENEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CHIMENEANull() {
                this[this.tableTCALEF_INST.DATCOMUN_CHIMENEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_SUPERFNull() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_SUPERFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_SUPERFNull() {
                this[this.tableTCALEF_INST.DATCOMUN_SUPERFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_SOLARNull() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_SOLARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_SOLARNull() {
                this[this.tableTCALEF_INST.DATCOMUN_SOLARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C11Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C11Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C12Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C12Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C13Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C13Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C14Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C14Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C15Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C15Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C21Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C21Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C22Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C22Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C23Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C23Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C24Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C24Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C25Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C25Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C31Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C31Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C32Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C32Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C33Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C33Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C34Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C34Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C35Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C35Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C41Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C41Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C42Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C42Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C43Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C43Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C44Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C44Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C45Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C45Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C51Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C51Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C52Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C52Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C53Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C53Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C54Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C54Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_CALOR_C55Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_CALOR_C55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_CALOR_C55Null() {
                this[this.tableTCALEF_INST.DATCOMUN_CALOR_C55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C11Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C11Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C12Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C12Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C13Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C13Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C14Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C14Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C15Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C15Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C21Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C21Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C22Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C22Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C23Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C23Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C24Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C24Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C25Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C25Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C31Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C31Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C32Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C32Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C33Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C33Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C34Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C34Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C35Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C35Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C41Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C41Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C42Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C42Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C43Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C43Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C44Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C44Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C45Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C45Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C51Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C51Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C52Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C52Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C53Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C53Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C54Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C54Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATCOMUN_FRIO_C55Null() {
                return this.IsNull(this.tableTCALEF_INST.DATCOMUN_FRIO_C55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATCOMUN_FRIO_C55Null() {
                this[this.tableTCALEF_INST.DATCOMUN_FRIO_C55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_ESPECIALIDADNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_ESPECIALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_ESPECIALIDADNull() {
                this[this.tableTCALEF_INST.EMPRESA_ESPECIALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DOMICILIONull() {
                this[this.tableTCALEF_INST.EMPRESA_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_POBLACIONNull() {
                this[this.tableTCALEF_INST.EMPRESA_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIDADES_INTERIORESNull() {
                return this.IsNull(this.tableTCALEF_INST.UNIDADES_INTERIORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIDADES_INTERIORESNull() {
                this[this.tableTCALEF_INST.UNIDADES_INTERIORESColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_INST_QUEMADORESRowChangeEvent : global::System.EventArgs {
            private TCALEF_INST_QUEMADORESRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_QUEMADORESRowChangeEvent(TCALEF_INST_QUEMADORESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_QUEMADORESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_INST_UNIEXTRowChangeEvent : global::System.EventArgs {
            private TCALEF_INST_UNIEXTRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIEXTRowChangeEvent(TCALEF_INST_UNIEXTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIEXTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_REGISTRORowChangeEvent : global::System.EventArgs {
            
            private TCALEF_REGISTRORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRORowChangeEvent(TCALEF_REGISTRORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_SOLICITUDRowChangeEvent : global::System.EventArgs {
            private TCALEF_SOLICITUDRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDRowChangeEvent(TCALEF_SOLICITUDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_INST_EMISORESRowChangeEvent : global::System.EventArgs {
            private TCALEF_INST_EMISORESRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_EMISORESRowChangeEvent(TCALEF_INST_EMISORESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_EMISORESRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_UNIINTRowChangeEvent : global::System.EventArgs {
            private TCALEF_INST_UNIINTRow eventRow;
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
