#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {

        public delegate void TCALEF_MEMORIARowChangeEventHandler(object sender, TCALEF_MEMORIARowChangeEvent e);

        public delegate void TCALEF_MEMORIA21RowChangeEventHandler(object sender, TCALEF_MEMORIA21RowChangeEvent e);

        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_POBLACION_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_POBLACION_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_CP_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_CP_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_CP_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_CP_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_PROVINCIA_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_PROVINCIA_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_PROVINCIA_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_PROVINCIA_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_FECHA_FIRMANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_FECHA_FIRMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_FECHA_FIRMANull() {
                this[this.tableTCALEF_MEMORIA.AP24_FECHA_FIRMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP24_FIRMA_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP24_FIRMA_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP24_FIRMA_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP24_FIRMA_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_NOMBRE_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_NOMBRE_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_NOMBRE_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_NOMBRE_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_NIF_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_NIF_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_NIF_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_NIF_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_DOMICILIO_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_DOMICILIO_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_DOMICILIO_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_DOMICILIO_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_TELEFONO_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_TELEFONO_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_TELEFONO_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_TELEFONO_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_POBLACION_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_POBLACION_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_POBLACION_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_POBLACION_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_PROVINCIA_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_PROVINCIA_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_PROVINCIA_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_PROVINCIA_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_CP_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_CP_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_CP_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_CP_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_EMAIL_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_EMAIL_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_EMAIL_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_EMAIL_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_NUM_CARNET_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_NUM_CARNET_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_NUM_CARNET_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_NUM_CARNET_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_CATEGORIA_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_CATEGORIA_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_CATEGORIA_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_CATEGORIA_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_ESPECIALIDAD_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_ESPECIALIDAD_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_ESPECIALIDAD_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_ESPECIALIDAD_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_EXPEDIDO_POR_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_EXPEDIDO_POR_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_EXPEDIDO_POR_INSTALADORNull() {
                this[this.tableTCALEF_MEMORIA.AP25_EXPEDIDO_POR_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_FECHA_FIRMANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_FECHA_FIRMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_FECHA_FIRMANull() {
                this[this.tableTCALEF_MEMORIA.AP25_FECHA_FIRMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP25_FIRMA_TECNICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP25_FIRMA_TECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP25_FIRMA_TECNICONull() {
                this[this.tableTCALEF_MEMORIA.AP25_FIRMA_TECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERT_ORINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.NUMCERT_ORIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERT_ORINull() {
                this[this.tableTCALEF_MEMORIA.NUMCERT_ORIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP00_DELEGACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP00_DELEGACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP00_DELEGACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP00_DELEGACIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_MEMORIARowChangeEvent : global::System.EventArgs {
            
            private TCALEF_MEMORIARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIARowChangeEvent(TCALEF_MEMORIARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIARow Row {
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
        public class TCALEF_MEMORIA21RowChangeEvent : global::System.EventArgs {
            
            private TCALEF_MEMORIA21Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21RowChangeEvent(TCALEF_MEMORIA21Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21Row Row {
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
    }
}

#pragma warning restore 1591
