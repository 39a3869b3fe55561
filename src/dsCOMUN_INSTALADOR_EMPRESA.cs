#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCOMUN_INSTALADOR_EMPRESA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCOMUN_INSTALADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the field filled by InitVars rather than looking the column up on each call,
            /// so it is null until InitVars has run, or if the table has no column with this exact
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_FECHAColumn {
                get {
                    return this.columnCPETRO_IPPL_3_FECHA;
                }
            }

            /// <summary>
            /// Same cached-field pattern as the other column properties, so it is null until
            /// InitVars has run or if no column has this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_EXPColumn {
                get {
                    return this.columnCPETRO_IPPL_3_EXP;
                }
            }

            /// <summary>
            /// Same as the other column properties: it returns the field InitVars set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUAColumn {
                get {
                    return this.columnCAGUA;
                }
            }

            /// <summary>
            /// Reads the cached field and does no lookup, so renaming the column in the schema
            /// without changing InitVars leaves this null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_NUMColumn {
                get {
                    return this.columnCAGUA_NUM;
                }
            }

            /// <summary>
            /// Same cached-field pattern: its value depends entirely on InitVars having found a
            /// column with this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_FECHAColumn {
                get {
                    return this.columnCAGUA_FECHA;
                }
            }

            /// <summary>
            /// The last column property shown here; like the rest, it returns the field InitVars
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_EXPColumn {
                get {
                    return this.columnCAGUA_EXP;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// removed by AcceptChanges. Browsable(false) keeps the property out of designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes Rows by position and casts the result to the typed row. An index outside 0
            /// to Count minus 1 throws from Rows. A row of any other DataRow type makes the cast
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow this[int index] {
                get {
                    return ((TCOMUN_INSTALADORRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The Changing event is stored in rowChangingHandler and the Changed event in
            /// rowChangedHandler, so code raising these events has to read the matching field.
            /// Removing a handler that was never added leaves the list unchanged.
            /// </summary>
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowChanging {
                add {
                    this.rowChangingHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                remove {
                    this.rowChangingHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            /// <summary>
            /// Changed handlers live in rowChangedHandler, a separate field from the Changing list,
            /// so adding one never affects the other. Assigning the result of Combine is required
            /// because delegate lists cannot be changed in place.
            /// </summary>
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowChanged {
                add {
                    this.rowChangedHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                remove {
                    this.rowChangedHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            /// <summary>
            /// The Deleting event is stored in rowDeletingHandler and the Deleted event in
            /// rowDeletedHandler. Combine and Remove return new delegate lists, so each accessor
            /// has to assign the result back.
            /// </summary>
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowDeleting {
                add {
                    this.rowDeletingHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                remove {
                    this.rowDeletingHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            /// <summary>
            /// Deleted handlers are kept in rowDeletedHandler. As with the other three events,
            /// removing a handler that was never added leaves the field unchanged.
            /// </summary>
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowDeleted {
                add {
                    this.rowDeletedHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((TCOMUN_INSTALADORRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            /// <summary>
            /// Adds a row the caller has already built, for example with NewRow, and does no checks
            /// of its own. Rows.Add throws if the row already belongs to a table, and it enforces
            /// the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_INSTALADORRow(TCOMUN_INSTALADORRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes one argument per column and returns the new row after it has been added.
            /// Because the short and DateTime parameters are value types, this overload cannot
            /// leave those columns as DBNull. Callers that need empty values must build the row
            /// another way and use the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow AddTCOMUN_INSTALADORRow(int ID, string DNI, string CIF_EMPRESA, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, byte[] FIRMA, short CCALEF_CI_A, string CCALEF_CI_A_NUM, System.DateTime CCALEF_CI_A_FECHA, string CCALEF_CI_A_EXP, short CCALEF_CI_B, string CCALEF_CI_B_NUM, System.DateTime CCALEF_CI_B_FECHA, string CCALEF_CI_B_EXP, short CCALEF_CM_A, string CCALEF_CM_A_NUM, System.DateTime CCALEF_CM_A_FECHA, string CCALEF_CM_A_EXP, short CCALEF_CM_B, string CCALEF_CM_B_NUM, System.DateTime CCALEF_CM_B_FECHA, string CCALEF_CM_B_EXP, short CCALEF_TERMICO, string CCALEF_TERMICO_NUM, System.DateTime CCALEF_TERMICO_FECHA, string CCALEF_TERMICO_EXP, short CGAS_A_INDIV, string CGAS_A_INDIV_NUM, System.DateTime CGAS_A_INDIV_FECHA, string CGAS_A_INDIV_EXP, short CGAS_A, string CGAS_A_NUM, System.DateTime CGAS_A_FECHA, string CGAS_A_EXP, short CGAS_B_INDIV, string CGAS_B_INDIV_NUM, System.DateTime CGAS_B_INDIV_FECHA, string CGAS_B_INDIV_EXP, short CGAS_B, string CGAS_B_NUM, System.DateTime CGAS_B_FECHA, string CGAS_B_EXP, short CGAS_C_INDIV, string CGAS_C_INDIV_NUM, System.DateTime CGAS_C_INDIV_FECHA, string CGAS_C_INDIV_EXP, short CGAS_C, string CGAS_C_NUM, System.DateTime CGAS_C_FECHA, string CGAS_C_EXP, short CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, System.DateTime CPETRO_IPPL_1_FECHA, string CPETRO_IPPL_1_EXP, short CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, System.DateTime CPETRO_IPPL_2_FECHA, string CPETRO_IPPL_2_EXP, short CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, System.DateTime CPETRO_IPPL_3_FECHA, string CPETRO_IPPL_3_EXP, short CAGUA, string CAGUA_NUM, System.DateTime CAGUA_FECHA, string CAGUA_EXP) {
                // NewRow gives a detached row shaped by this table's columns. It is not part of
                // Rows until it is added after its values are set.
                TCOMUN_INSTALADORRow rowTCOMUN_INSTALADORRow = ((TCOMUN_INSTALADORRow)(this.NewRow()));
                // The array has 70 entries. ItemArray assigns them by position, so the order here
                // must match the column order: ID goes to column 0, DNI to column 1, and so on,
                // with CAGUA_EXP as the 70th value. Reordering either this list or the columns
                // silently puts values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        ID,
                        DNI,
                        CIF_EMPRESA,
                        NOMBRE,
                        DIRECCION,
                        POBLACION,
                        PROVINCIA,
                        CODPOSTAL,
                        TLF,
                        FIRMA,
                        CCALEF_CI_A,
                        CCALEF_CI_A_NUM,
                        CCALEF_CI_A_FECHA,
                        CCALEF_CI_A_EXP,
                        CCALEF_CI_B,
                        CCALEF_CI_B_NUM,
                        CCALEF_CI_B_FECHA,
                        CCALEF_CI_B_EXP,
                        CCALEF_CM_A,
                        CCALEF_CM_A_NUM,
                        CCALEF_CM_A_FECHA,
                        CCALEF_CM_A_EXP,
                        CCALEF_CM_B,
                        CCALEF_CM_B_NUM,
                        CCALEF_CM_B_FECHA,
                        CCALEF_CM_B_EXP,
                        CCALEF_TERMICO,
                        CCALEF_TERMICO_NUM,
                        CCALEF_TERMICO_FECHA,
                        CCALEF_TERMICO_EXP,
                        CGAS_A_INDIV,
                        CGAS_A_INDIV_NUM,
                        CGAS_A_INDIV_FECHA,
                        CGAS_A_INDIV_EXP,
                        CGAS_A,
                        CGAS_A_NUM,
                        CGAS_A_FECHA,
                        CGAS_A_EXP,
                        CGAS_B_INDIV,
                        CGAS_B_INDIV_NUM,
                        CGAS_B_INDIV_FECHA,
                        CGAS_B_INDIV_EXP,
                        CGAS_B,
                        CGAS_B_NUM,
                        CGAS_B_FECHA,
                        CGAS_B_EXP,
                        CGAS_C_INDIV,
                        CGAS_C_INDIV_NUM,
                        CGAS_C_INDIV_FECHA,
                        CGAS_C_INDIV_EXP,
                        CGAS_C,
                        CGAS_C_NUM,
                        CGAS_C_FECHA,
                        CGAS_C_EXP,
                        CPETRO_IPPL_1,
                        CPETRO_IPPL_1_NUM,
                        CPETRO_IPPL_1_FECHA,
                        CPETRO_IPPL_1_EXP,
                        CPETRO_IPPL_2,
                        CPETRO_IPPL_2_NUM,
                        CPETRO_IPPL_2_FECHA,
                        CPETRO_IPPL_2_EXP,
                        CPETRO_IPPL_3,
                        CPETRO_IPPL_3_NUM,
                        CPETRO_IPPL_3_FECHA,
                        CPETRO_IPPL_3_EXP,
                        CAGUA,
                        CAGUA_NUM,
                        CAGUA_FECHA,
                        CAGUA_EXP};
                // Sets every column in a single assignment. A value that cannot be converted to
                // its column's type makes this throw, and so does an array longer than the column
                // collection, before the row is ever added.
                rowTCOMUN_INSTALADORRow.ItemArray = columnValuesArray;
                // The row joins the table only here. A constraint violation, such as a duplicate
                // key value, throws at this point and the row is not added.
                this.Rows.Add(rowTCOMUN_INSTALADORRow);
                return rowTCOMUN_INSTALADORRow;
            }

            /// <summary>
            /// Looks up a row by a primary key made of a single value, ID. Rows.Find returns null
            /// when no row has that key, and it throws if the table has no primary key defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow FindByID(int ID) {
                return ((TCOMUN_INSTALADORRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            /// <summary>
            /// Enumerates Rows directly, so a foreach loop over this table receives DataRow objects
            /// typed as object, in Rows order. Rows marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema but not the data, and builds the new table through
            /// CreateInstance, so the cast to this type succeeds. InitVars then points the copy's
            /// column fields at the copy's own columns, found by name. Without that step, its
            /// column properties would not reflect the copy's collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_INSTALADORDataTable cln = ((TCOMUN_INSTALADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same kind, for
            /// example in Clone. Returning this type keeps copies typed, so casts such as the one
            /// in Clone hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_INSTALADORDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by name and must run after the columns exist in
            /// base.Columns. A name that is not found yields null for that field and raises no
            /// error, so a typo only shows up later as a null column property. Clone calls it so a
            /// copied table gets fields for its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookup strings are the column names that link each field to its column. They
                // must stay in step with the names used when the columns are created.
                this.columnID = base.Columns["ID"];
                this.columnDNI = base.Columns["DNI"];
                this.columnCIF_EMPRESA = base.Columns["CIF_EMPRESA"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnCODPOSTAL = base.Columns["CODPOSTAL"];
                this.columnTLF = base.Columns["TLF"];
                this.columnFIRMA = base.Columns["FIRMA"];
                // From here on, the columns come in groups of four: a short value followed by its
                // _NUM, _FECHA and _EXP companions. Each group is bound in the same order the add
                // method uses for its values.
                this.columnCCALEF_CI_A = base.Columns["CCALEF_CI_A"];
                this.columnCCALEF_CI_A_NUM = base.Columns["CCALEF_CI_A_NUM"];
                this.columnCCALEF_CI_A_FECHA = base.Columns["CCALEF_CI_A_FECHA"];
                this.columnCCALEF_CI_A_EXP = base.Columns["CCALEF_CI_A_EXP"];
                this.columnCCALEF_CI_B = base.Columns["CCALEF_CI_B"];
                this.columnCCALEF_CI_B_NUM = base.Columns["CCALEF_CI_B_NUM"];
                this.columnCCALEF_CI_B_FECHA = base.Columns["CCALEF_CI_B_FECHA"];
                this.columnCCALEF_CI_B_EXP = base.Columns["CCALEF_CI_B_EXP"];
                this.columnCCALEF_CM_A = base.Columns["CCALEF_CM_A"];
                this.columnCCALEF_CM_A_NUM = base.Columns["CCALEF_CM_A_NUM"];
                this.columnCCALEF_CM_A_FECHA = base.Columns["CCALEF_CM_A_FECHA"];
                this.columnCCALEF_CM_A_EXP = base.Columns["CCALEF_CM_A_EXP"];
                this.columnCCALEF_CM_B = base.Columns["CCALEF_CM_B"];
                this.columnCCALEF_CM_B_NUM = base.Columns["CCALEF_CM_B_NUM"];
                this.columnCCALEF_CM_B_FECHA = base.Columns["CCALEF_CM_B_FECHA"];
                this.columnCCALEF_CM_B_EXP = base.Columns["CCALEF_CM_B_EXP"];
                this.columnCCALEF_TERMICO = base.Columns["CCALEF_TERMICO"];
                this.columnCCALEF_TERMICO_NUM = base.Columns["CCALEF_TERMICO_NUM"];
                this.columnCCALEF_TERMICO_FECHA = base.Columns["CCALEF_TERMICO_FECHA"];
                this.columnCCALEF_TERMICO_EXP = base.Columns["CCALEF_TERMICO_EXP"];
                this.columnCGAS_A_INDIV = base.Columns["CGAS_A_INDIV"];
                this.columnCGAS_A_INDIV_NUM = base.Columns["CGAS_A_INDIV_NUM"];
                this.columnCGAS_A_INDIV_FECHA = base.Columns["CGAS_A_INDIV_FECHA"];
                this.columnCGAS_A_INDIV_EXP = base.Columns["CGAS_A_INDIV_EXP"];
                this.columnCGAS_A = base.Columns["CGAS_A"];
                this.columnCGAS_A_NUM = base.Columns["CGAS_A_NUM"];
                this.columnCGAS_A_FECHA = base.Columns["CGAS_A_FECHA"];
                this.columnCGAS_A_EXP = base.Columns["CGAS_A_EXP"];
                this.columnCGAS_B_INDIV = base.Columns["CGAS_B_INDIV"];
                this.columnCGAS_B_INDIV_NUM = base.Columns["CGAS_B_INDIV_NUM"];
                this.columnCGAS_B_INDIV_FECHA = base.Columns["CGAS_B_INDIV_FECHA"];
                this.columnCGAS_B_INDIV_EXP = base.Columns["CGAS_B_INDIV_EXP"];
                this.columnCGAS_B = base.Columns["CGAS_B"];
                this.columnCGAS_B_NUM = base.Columns["CGAS_B_NUM"];
                this.columnCGAS_B_FECHA = base.Columns["CGAS_B_FECHA"];
                this.columnCGAS_B_EXP = base.Columns["CGAS_B_EXP"];
                this.columnCGAS_C_INDIV = base.Columns["CGAS_C_INDIV"];
                this.columnCGAS_C_INDIV_NUM = base.Columns["CGAS_C_INDIV_NUM"];
                this.columnCGAS_C_INDIV_FECHA = base.Columns["CGAS_C_INDIV_FECHA"];
                this.columnCGAS_C_INDIV_EXP = base.Columns["CGAS_C_INDIV_EXP"];
                this.columnCGAS_C = base.Columns["CGAS_C"];
                this.columnCGAS_C_NUM = base.Columns["CGAS_C_NUM"];
                this.columnCGAS_C_FECHA = base.Columns["CGAS_C_FECHA"];
                this.columnCGAS_C_EXP = base.Columns["CGAS_C_EXP"];
                this.columnCPETRO_IPPL_1 = base.Columns["CPETRO_IPPL_1"];
                this.columnCPETRO_IPPL_1_NUM = base.Columns["CPETRO_IPPL_1_NUM"];
                this.columnCPETRO_IPPL_1_FECHA = base.Columns["CPETRO_IPPL_1_FECHA"];
                this.columnCPETRO_IPPL_1_EXP = base.Columns["CPETRO_IPPL_1_EXP"];
                this.columnCPETRO_IPPL_2 = base.Columns["CPETRO_IPPL_2"];
                this.columnCPETRO_IPPL_2_NUM = base.Columns["CPETRO_IPPL_2_NUM"];
                this.columnCPETRO_IPPL_2_FECHA = base.Columns["CPETRO_IPPL_2_FECHA"];
                this.columnCPETRO_IPPL_2_EXP = base.Columns["CPETRO_IPPL_2_EXP"];
                this.columnCPETRO_IPPL_3 = base.Columns["CPETRO_IPPL_3"];
                this.columnCPETRO_IPPL_3_NUM = base.Columns["CPETRO_IPPL_3_NUM"];
                this.columnCPETRO_IPPL_3_FECHA = base.Columns["CPETRO_IPPL_3_FECHA"];
                this.columnCPETRO_IPPL_3_EXP = base.Columns["CPETRO_IPPL_3_EXP"];
                // The CAGUA group is the last one bound. Its four fields are the ones returned by
                // CAGUA_NUMColumn, CAGUA_FECHAColumn and CAGUA_EXPColumn, together with
                // CAGUAColumn.
                this.columnCAGUA = base.Columns["CAGUA"];
                this.columnCAGUA_NUM = base.Columns["CAGUA_NUM"];
                this.columnCAGUA_FECHA = base.Columns["CAGUA_FECHA"];
                this.columnCAGUA_EXP = base.Columns["CAGUA_EXP"];
            }
        }
    }
}

#pragma warning restore 1591
