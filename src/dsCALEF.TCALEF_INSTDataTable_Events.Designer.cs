#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C14Column {
                get {
                    return this.columnDATCOMUN_CALOR_C14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C15Column {
                get {
                    return this.columnDATCOMUN_CALOR_C15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C21Column {
                get {
                    return this.columnDATCOMUN_CALOR_C21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C22Column {
                get {
                    return this.columnDATCOMUN_CALOR_C22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C23Column {
                get {
                    return this.columnDATCOMUN_CALOR_C23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C24Column {
                get {
                    return this.columnDATCOMUN_CALOR_C24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C25Column {
                get {
                    return this.columnDATCOMUN_CALOR_C25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C31Column {
                get {
                    return this.columnDATCOMUN_CALOR_C31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C32Column {
                get {
                    return this.columnDATCOMUN_CALOR_C32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C33Column {
                get {
                    return this.columnDATCOMUN_CALOR_C33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C34Column {
                get {
                    return this.columnDATCOMUN_CALOR_C34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C35Column {
                get {
                    return this.columnDATCOMUN_CALOR_C35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C41Column {
                get {
                    return this.columnDATCOMUN_CALOR_C41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C42Column {
                get {
                    return this.columnDATCOMUN_CALOR_C42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C43Column {
                get {
                    return this.columnDATCOMUN_CALOR_C43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C44Column {
                get {
                    return this.columnDATCOMUN_CALOR_C44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C45Column {
                get {
                    return this.columnDATCOMUN_CALOR_C45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C51Column {
                get {
                    return this.columnDATCOMUN_CALOR_C51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C52Column {
                get {
                    return this.columnDATCOMUN_CALOR_C52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C53Column {
                get {
                    return this.columnDATCOMUN_CALOR_C53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C54Column {
                get {
                    return this.columnDATCOMUN_CALOR_C54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C55Column {
                get {
                    return this.columnDATCOMUN_CALOR_C55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C11Column {
                get {
                    return this.columnDATCOMUN_FRIO_C11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C12Column {
                get {
                    return this.columnDATCOMUN_FRIO_C12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C13Column {
                get {
                    return this.columnDATCOMUN_FRIO_C13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C14Column {
                get {
                    return this.columnDATCOMUN_FRIO_C14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C15Column {
                get {
                    return this.columnDATCOMUN_FRIO_C15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C21Column {
                get {
                    return this.columnDATCOMUN_FRIO_C21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C22Column {
                get {
                    return this.columnDATCOMUN_FRIO_C22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C23Column {
                get {
                    return this.columnDATCOMUN_FRIO_C23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C24Column {
                get {
                    return this.columnDATCOMUN_FRIO_C24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C25Column {
                get {
                    return this.columnDATCOMUN_FRIO_C25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C31Column {
                get {
                    return this.columnDATCOMUN_FRIO_C31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C32Column {
                get {
                    return this.columnDATCOMUN_FRIO_C32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C33Column {
                get {
                    return this.columnDATCOMUN_FRIO_C33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C34Column {
                get {
                    return this.columnDATCOMUN_FRIO_C34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C35Column {
                get {
                    return this.columnDATCOMUN_FRIO_C35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C41Column {
                get {
                    return this.columnDATCOMUN_FRIO_C41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C42Column {
                get {
                    return this.columnDATCOMUN_FRIO_C42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C43Column {
                get {
                    return this.columnDATCOMUN_FRIO_C43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C44Column {
                get {
                    return this.columnDATCOMUN_FRIO_C44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C45Column {
                get {
                    return this.columnDATCOMUN_FRIO_C45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C51Column {
                get {
                    return this.columnDATCOMUN_FRIO_C51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C52Column {
                get {
                    return this.columnDATCOMUN_FRIO_C52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C53Column {
                get {
                    return this.columnDATCOMUN_FRIO_C53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C54Column {
                get {
                    return this.columnDATCOMUN_FRIO_C54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FRIO_C55Column {
                get {
                    return this.columnDATCOMUN_FRIO_C55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_ESPECIALIDADColumn {
                get {
                    return this.columnEMPRESA_ESPECIALIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_DOMICILIOColumn {
                get {
                    return this.columnEMPRESA_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_POBLACIONColumn {
                get {
                    return this.columnEMPRESA_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIDADES_INTERIORESColumn {
                get {
                    return this.columnUNIDADES_INTERIORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INSTRow this[int index] {
                get {
                    return ((TCALEF_INSTRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_INSTRowChangeEventHandler TCALEF_INSTRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangingHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangingHandler, value);
                }
            }
            
            public event TCALEF_INSTRowChangeEventHandler TCALEF_INSTRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Combine(this.rowChangedHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Remove(this.rowChangedHandler, value);
                }
            }
            
            public event TCALEF_INSTRowChangeEventHandler TCALEF_INSTRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletingHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletingHandler, value);
                }
            }
            
            public event TCALEF_INSTRowChangeEventHandler TCALEF_INSTRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Combine(this.rowDeletedHandler, value);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = (TCALEF_INSTRowChangeEventHandler)global::System.Delegate.Remove(this.rowDeletedHandler, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_INSTRow(TCALEF_INSTRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
