/*
 * Defines a strongly typed DataTable nested inside the typed GasInstallationDataSet, with one
 * record per integer NUMCERT. InitClass builds the schema: forty-two columns in a fixed order, a
 * primary-key unique constraint on NUMCERT, length limits on the string columns and a default of 0
 * on all twenty-four short columns. InitVars instead rebinds the cached column fields by name, and
 * Clone depends on it. NewRow routes through NewRowFromBuilder, so every row is a
 * TGAS_SOLICITUDRow, and the typed add, find, index and remove members wrap the base Rows
 * collection. The four row-event overrides raise the base DataTable events first and then forward
 * the same change to typed handlers registered through synchronized event accessors.
 */
namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        
        public partial class TGAS_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the cached column object rather than looking it up by name on each call. The
            /// field is set either by InitClass, which creates the column, or by InitVars, which
            /// finds it by name in Columns. It is null if InitVars ran against a table that has no
            /// column of that name. This short column has DefaultValue 0, so a row made by NewRow
            /// starts at 0 instead of DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG03_PROYColumn {
                get {
                    return this.columnX_ICG03_PROY;
                }
            }
            
            /// <summary>
            /// Another short column defaulting to 0 in InitClass. Its position in the column order
            /// (twenty-first) must match its slot in the value array built by the long
            /// AddTGAS_SOLICITUDRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG03_SIN_PROYColumn {
                get {
                    return this.columnX_ICG03_SIN_PROY;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0. Like the other cached accessors, it returns
            /// whatever InitVars last bound, so after Clone it refers to the clone's own column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG04Column {
                get {
                    return this.columnX_ICG04;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0; the value is stored boxed as a short, so code that
            /// reads it through the untyped row indexer must unbox it as short, not int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG05Column {
                get {
                    return this.columnX_ICG05;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0. It is the twenty-fourth column and the last of the
            /// X_ICG group in the order that InitClass adds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG07Column {
                get {
                    return this.columnX_ICG07;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0, added right after the X_ICG group in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CARP_GAS_COMBColumn {
                get {
                    return this.columnX_CARP_GAS_COMB;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0; no constraint other than the default applies, so any
            /// short value, including negatives, is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROYECTOColumn {
                get {
                    return this.columnX_PROYECTO;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0, twenty-seventh in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEMORIAColumn {
                get {
                    return this.columnX_MEMORIA;
                }
            }
            
            /// <summary>
            /// First of the X_CERT short columns, each of which also defaults to 0 in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_DIR_OBRAColumn {
                get {
                    return this.columnX_CERT_DIR_OBRA;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0; its slot in the long Add overload's value array
            /// follows X_CERT_DIR_OBRA, as in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_INST_RECEP_INDIVColumn {
                get {
                    return this.columnX_CERT_INST_RECEP_INDIV;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0 and placed thirtieth in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_INST_RECEP_COMUNColumn {
                get {
                    return this.columnX_CERT_INST_RECEP_COMUN;
                }
            }
            
            /// <summary>
            /// Short column defaulting to 0; the name must stay identical in InitClass and
            /// InitVars, or InitVars leaves this field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_INST_RECEP_ACOMColumn {
                get {
                    return this.columnX_CERT_INST_RECEP_ACOM;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0, thirty-second in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_ALM_GLPColumn {
                get {
                    return this.columnX_CERT_ALM_GLP;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_EST_SERVColumn {
                get {
                    return this.columnX_CERT_EST_SERV;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0, thirty-fourth in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_EJEC_CHIMColumn {
                get {
                    return this.columnX_CERT_EJEC_CHIM;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_AZOTEAColumn {
                get {
                    return this.columnX_CERT_AZOTEA;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0, thirty-sixth in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_INSPEC_INIC_OCAColumn {
                get {
                    return this.columnX_CERT_INSPEC_INIC_OCA;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0; it is the last of the X_CERT columns before
            /// X_CONT_MANT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_PRU_PREVColumn {
                get {
                    return this.columnX_CERT_PRU_PREV;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0, thirty-eighth in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_MANTColumn {
                get {
                    return this.columnX_CONT_MANT;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LIBRO_MANTColumn {
                get {
                    return this.columnX_LIBRO_MANT;
                }
            }
            
            /// <summary>
            /// Short column with DefaultValue 0 and the last of the twenty-four short columns; the
            /// two signature columns follow it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AUTOLIQ_TASAColumn {
                get {
                    return this.columnX_AUTOLIQ_TASA;
                }
            }
            
            /// <summary>
            /// String column limited to 100 characters by MaxLength in InitClass; assigning a
            /// longer string throws an ArgumentException. It has no default, so a new row holds
            /// DBNull here until it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }
            
            /// <summary>
            /// The only DateTime column and the last in column order. It has no default, so rows
            /// made by NewRow hold DBNull here. The long Add overload takes a non-nullable
            /// DateTime, so rows added through it always get a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }
            
            /// <summary>
            /// Counts every DataRow in the Rows collection, including rows marked Deleted that have
            /// not yet been accepted. Browsable(false) keeps this property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row. The cast cannot fail because NewRowFromBuilder
            /// makes every row a TGAS_SOLICITUDRow. An index outside 0..Count-1 throws from the
            /// base Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDRow this[int index] {
                get {
                    return ((TGAS_SOLICITUDRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Stores subscribers in the rowChangingHandler delegate field, which OnRowChanging
            /// invokes. The Synchronized attribute locks on the table instance, so adding and
            /// removing handlers from several threads does not lose a subscription.
            /// </summary>
            public event TGAS_SOLICITUDRowChangeEventHandler TGAS_SOLICITUDRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by rowChangedHandler and read by OnRowChanged after the base RowChanged event
            /// has fired.
            /// </summary>
            public event TGAS_SOLICITUDRowChangeEventHandler TGAS_SOLICITUDRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by rowDeletingHandler and raised from OnRowDeleting, before the row is marked
            /// Deleted.
            /// </summary>
            public event TGAS_SOLICITUDRowChangeEventHandler TGAS_SOLICITUDRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by rowDeletedHandler and raised from OnRowDeleted, after the deletion has
            /// been applied to the row.
            /// </summary>
            public event TGAS_SOLICITUDRowChangeEventHandler TGAS_SOLICITUDRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Attaches a row obtained from NewTGAS_SOLICITUDRow. Rows.Add throws if the row
            /// already belongs to a table, if its NUMCERT is DBNull (the column disallows nulls) or
            /// if another row already has the same NUMCERT (primary-key constraint).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_SOLICITUDRow(TGAS_SOLICITUDRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The parameters map positionally onto the
            /// forty-two columns, so their order must match the column order set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDRow AddTGAS_SOLICITUDRow(int NUMCERT, string DELEGACION, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short X_NUEVA, short X_MODIFICACION, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, short X_CARP_GAS_COMB, short X_PROYECTO, short X_MEMORIA, short X_CERT_DIR_OBRA, short X_CERT_INST_RECEP_INDIV, short X_CERT_INST_RECEP_COMUN, short X_CERT_INST_RECEP_ACOM, short X_CERT_ALM_GLP, short X_CERT_EST_SERV, short X_CERT_EJEC_CHIM, short X_CERT_AZOTEA, short X_CERT_INSPEC_INIC_OCA, short X_CERT_PRU_PREV, short X_CONT_MANT, short X_LIBRO_MANT, short X_AUTOLIQ_TASA, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always
                // succeeds. The fresh row already carries the column defaults, such as 0 in each
                // short column, which the value array below then overwrites.
                TGAS_SOLICITUDRow rowTGAS_SOLICITUDRow = ((TGAS_SOLICITUDRow)(this.NewRow()));
                // Elements must appear in exactly the order InitClass adds the columns: ItemArray
                // assigns by position, not by name. For example, swapping X_ICG04 and X_ICG05 here
                // would put each value in the other column with no error, because both columns are
                // short. Adding a column means updating InitClass, InitVars, this array and the
                // parameter list together.
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DELEGACION,
                        CLIENTE_DNI,
                        CLIENTE_NOMBRE,
                        CLIENTE_DOMICILIO,
                        CLIENTE_CODPOSTAL,
                        CLIENTE_POBLACION,
                        CLIENTE_TLF,
                        REPRESENTANTE,
                        REPRESENTANTE_DNI,
                        NOTIF_DOMICILIO,
                        NOTIF_CODPOSTAL,
                        NOTIF_POBLACION,
                        INST_DOMICILIO,
                        INST_CODPOSTAL,
                        INST_POBLACION,
                        X_NUEVA,
                        X_MODIFICACION,
                        X_ICG02,
                        X_ICG03_PROY,
                        X_ICG03_SIN_PROY,
                        X_ICG04,
                        X_ICG05,
                        X_ICG07,
                        X_CARP_GAS_COMB,
                        X_PROYECTO,
                        X_MEMORIA,
                        X_CERT_DIR_OBRA,
                        X_CERT_INST_RECEP_INDIV,
                        X_CERT_INST_RECEP_COMUN,
                        X_CERT_INST_RECEP_ACOM,
                        X_CERT_ALM_GLP,
                        X_CERT_EST_SERV,
                        X_CERT_EJEC_CHIM,
                        X_CERT_AZOTEA,
                        X_CERT_INSPEC_INIC_OCA,
                        X_CERT_PRU_PREV,
                        X_CONT_MANT,
                        X_LIBRO_MANT,
                        X_AUTOLIQ_TASA,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                // Assigning ItemArray validates each value against its column. A string longer
                // than the column's MaxLength is rejected here with an exception, for example a
                // six-character value for a postal-code column limited to 5, and the row is never
                // added.
                rowTGAS_SOLICITUDRow.ItemArray = columnValuesArray;
                // Adding runs the NUMCERT constraints: a NUMCERT already in the table throws a
                // ConstraintException and leaves the table unchanged. Success raises the
                // RowChanging and RowChanged events, both base and typed.
                this.Rows.Add(rowTGAS_SOLICITUDRow);
                return rowTGAS_SOLICITUDRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key. InitClass sets that key by creating Constraint1 on
            /// NUMCERT with isPrimaryKey true. Returns null when no row has the given NUMCERT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDRow FindByNUMCERT(int NUMCERT) {
                // Rows.Find takes the key as an object array with one element per key column; the
                // key here is NUMCERT alone, so the array has one entry.
                return ((TGAS_SOLICITUDRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            /// <summary>
            /// Yields the rows as untyped objects through the base collection's enumerator; each
            /// item is a TGAS_SOLICITUDRow at runtime, so a foreach can declare that type and cast
            /// implicitly. Adding or removing rows during enumeration invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema (columns and constraints) but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance, which is why the cast
                // to the typed table succeeds.
                TGAS_SOLICITUDDataTable cln = ((TGAS_SOLICITUDDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields to the clone's own Columns by name.
                // Without this, its column accessors could return objects that are missing from,
                // or not owned by, the clone.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by base methods such as Clone and Copy to create an empty table of this typed
            /// class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TGAS_SOLICITUDDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field from Columns by name, without creating anything.
            /// The DataColumnCollection string indexer returns null for an unknown name, so a
            /// renamed column leaves its field null rather than throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name string must match the one used in InitClass exactly; the lookup
                // ignores case but not spelling.
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnCLIENTE_DNI = base.Columns["CLIENTE_DNI"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TLF = base.Columns["CLIENTE_TLF"];
                this.columnREPRESENTANTE = base.Columns["REPRESENTANTE"];
                this.columnREPRESENTANTE_DNI = base.Columns["REPRESENTANTE_DNI"];
                this.columnNOTIF_DOMICILIO = base.Columns["NOTIF_DOMICILIO"];
                this.columnNOTIF_CODPOSTAL = base.Columns["NOTIF_CODPOSTAL"];
                this.columnNOTIF_POBLACION = base.Columns["NOTIF_POBLACION"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
                // X_NUEVA is the first of the twenty-four short columns; the rest of this method
                // continues in the same order as InitClass.
                this.columnX_NUEVA = base.Columns["X_NUEVA"];
                this.columnX_MODIFICACION = base.Columns["X_MODIFICACION"];
                this.columnX_ICG02 = base.Columns["X_ICG02"];
                this.columnX_ICG03_PROY = base.Columns["X_ICG03_PROY"];
                this.columnX_ICG03_SIN_PROY = base.Columns["X_ICG03_SIN_PROY"];
                this.columnX_ICG04 = base.Columns["X_ICG04"];
                this.columnX_ICG05 = base.Columns["X_ICG05"];
                this.columnX_ICG07 = base.Columns["X_ICG07"];
                this.columnX_CARP_GAS_COMB = base.Columns["X_CARP_GAS_COMB"];
                this.columnX_PROYECTO = base.Columns["X_PROYECTO"];
                this.columnX_MEMORIA = base.Columns["X_MEMORIA"];
                this.columnX_CERT_DIR_OBRA = base.Columns["X_CERT_DIR_OBRA"];
                this.columnX_CERT_INST_RECEP_INDIV = base.Columns["X_CERT_INST_RECEP_INDIV"];
                this.columnX_CERT_INST_RECEP_COMUN = base.Columns["X_CERT_INST_RECEP_COMUN"];
                this.columnX_CERT_INST_RECEP_ACOM = base.Columns["X_CERT_INST_RECEP_ACOM"];
                this.columnX_CERT_ALM_GLP = base.Columns["X_CERT_ALM_GLP"];
                this.columnX_CERT_EST_SERV = base.Columns["X_CERT_EST_SERV"];
                this.columnX_CERT_EJEC_CHIM = base.Columns["X_CERT_EJEC_CHIM"];
                this.columnX_CERT_AZOTEA = base.Columns["X_CERT_AZOTEA"];
                this.columnX_CERT_INSPEC_INIC_OCA = base.Columns["X_CERT_INSPEC_INIC_OCA"];
                this.columnX_CERT_PRU_PREV = base.Columns["X_CERT_PRU_PREV"];
                this.columnX_CONT_MANT = base.Columns["X_CONT_MANT"];
                this.columnX_LIBRO_MANT = base.Columns["X_LIBRO_MANT"];
                this.columnX_AUTOLIQ_TASA = base.Columns["X_AUTOLIQ_TASA"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            /// <summary>
            /// Builds the schema. Each column is created, cached in its field and added to Columns,
            /// so the order of the Add calls fixes each column's ItemArray position, which the long
            /// Add overload depends on. Constraints, length limits and defaults are applied after
            /// all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // NUMCERT is column 0, an int, and becomes the primary key below. All columns use
                // MappingType.Element, so XML serialization writes each value as a child element
                // rather than an attribute.
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnCLIENTE_DNI = new global::System.Data.DataColumn("CLIENTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DNI);
                this.columnCLIENTE_NOMBRE = new global::System.Data.DataColumn("CLIENTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_DOMICILIO = new global::System.Data.DataColumn("CLIENTE_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_CODPOSTAL = new global::System.Data.DataColumn("CLIENTE_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CODPOSTAL);
                this.columnCLIENTE_POBLACION = new global::System.Data.DataColumn("CLIENTE_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_TLF = new global::System.Data.DataColumn("CLIENTE_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TLF);
                this.columnREPRESENTANTE = new global::System.Data.DataColumn("REPRESENTANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE);
                this.columnREPRESENTANTE_DNI = new global::System.Data.DataColumn("REPRESENTANTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE_DNI);
                this.columnNOTIF_DOMICILIO = new global::System.Data.DataColumn("NOTIF_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_DOMICILIO);
                this.columnNOTIF_CODPOSTAL = new global::System.Data.DataColumn("NOTIF_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_CODPOSTAL);
                this.columnNOTIF_POBLACION = new global::System.Data.DataColumn("NOTIF_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_POBLACION);
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.columnX_NUEVA = new global::System.Data.DataColumn("X_NUEVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_NUEVA);
                this.columnX_MODIFICACION = new global::System.Data.DataColumn("X_MODIFICACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MODIFICACION);
                this.columnX_ICG02 = new global::System.Data.DataColumn("X_ICG02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG02);
                this.columnX_ICG03_PROY = new global::System.Data.DataColumn("X_ICG03_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG03_PROY);
                this.columnX_ICG03_SIN_PROY = new global::System.Data.DataColumn("X_ICG03_SIN_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG03_SIN_PROY);
                this.columnX_ICG04 = new global::System.Data.DataColumn("X_ICG04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG04);
                this.columnX_ICG05 = new global::System.Data.DataColumn("X_ICG05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG05);
                this.columnX_ICG07 = new global::System.Data.DataColumn("X_ICG07", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG07);
                this.columnX_CARP_GAS_COMB = new global::System.Data.DataColumn("X_CARP_GAS_COMB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CARP_GAS_COMB);
                this.columnX_PROYECTO = new global::System.Data.DataColumn("X_PROYECTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROYECTO);
                this.columnX_MEMORIA = new global::System.Data.DataColumn("X_MEMORIA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MEMORIA);
                this.columnX_CERT_DIR_OBRA = new global::System.Data.DataColumn("X_CERT_DIR_OBRA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_DIR_OBRA);
                this.columnX_CERT_INST_RECEP_INDIV = new global::System.Data.DataColumn("X_CERT_INST_RECEP_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_INST_RECEP_INDIV);
                this.columnX_CERT_INST_RECEP_COMUN = new global::System.Data.DataColumn("X_CERT_INST_RECEP_COMUN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_INST_RECEP_COMUN);
                this.columnX_CERT_INST_RECEP_ACOM = new global::System.Data.DataColumn("X_CERT_INST_RECEP_ACOM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_INST_RECEP_ACOM);
                this.columnX_CERT_ALM_GLP = new global::System.Data.DataColumn("X_CERT_ALM_GLP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_ALM_GLP);
                this.columnX_CERT_EST_SERV = new global::System.Data.DataColumn("X_CERT_EST_SERV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_EST_SERV);
                this.columnX_CERT_EJEC_CHIM = new global::System.Data.DataColumn("X_CERT_EJEC_CHIM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_EJEC_CHIM);
                this.columnX_CERT_AZOTEA = new global::System.Data.DataColumn("X_CERT_AZOTEA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_AZOTEA);
                this.columnX_CERT_INSPEC_INIC_OCA = new global::System.Data.DataColumn("X_CERT_INSPEC_INIC_OCA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_INSPEC_INIC_OCA);
                this.columnX_CERT_PRU_PREV = new global::System.Data.DataColumn("X_CERT_PRU_PREV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_PRU_PREV);
                this.columnX_CONT_MANT = new global::System.Data.DataColumn("X_CONT_MANT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONT_MANT);
                this.columnX_LIBRO_MANT = new global::System.Data.DataColumn("X_LIBRO_MANT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_LIBRO_MANT);
                this.columnX_AUTOLIQ_TASA = new global::System.Data.DataColumn("X_AUTOLIQ_TASA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AUTOLIQ_TASA);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                // FIRMA_FECHA is the forty-second and last column. It is the only DateTime column
                // and gets no default below.
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key. FindByNUMCERT relies on that key, and it also makes NUMCERT
                // non-nullable.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                // NUMCERT has no DefaultValue, so a row made by NewTGAS_SOLICITUDRow holds DBNull
                // there. It must be given a NUMCERT before being added, or the add throws a
                // NoNullAllowedException.
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                // MaxLength applies to string columns, and assigning a longer value throws. The
                // sixteen address and identity string columns and FIRMA_LOCALIDAD get a limit
                // here, so every string column is bounded.
                this.columnDELEGACION.MaxLength = 50;
                this.columnCLIENTE_DNI.MaxLength = 20;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_DOMICILIO.MaxLength = 50;
                // The three postal-code columns are capped at 5 characters, so a 5-character code
                // fits and a 6-character one is rejected when assigned.
                this.columnCLIENTE_CODPOSTAL.MaxLength = 5;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_TLF.MaxLength = 20;
                this.columnREPRESENTANTE.MaxLength = 100;
                this.columnREPRESENTANTE_DNI.MaxLength = 20;
                this.columnNOTIF_DOMICILIO.MaxLength = 50;
                this.columnNOTIF_CODPOSTAL.MaxLength = 5;
                this.columnNOTIF_POBLACION.MaxLength = 100;
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                // Each short column defaults to 0. NewRow fills these columns with 0 instead of
                // DBNull, so code that reads them as short on a new row does not hit a null-value
                // exception.
                this.columnX_NUEVA.DefaultValue = ((short)(0));
                this.columnX_MODIFICACION.DefaultValue = ((short)(0));
                this.columnX_ICG02.DefaultValue = ((short)(0));
                this.columnX_ICG03_PROY.DefaultValue = ((short)(0));
                this.columnX_ICG03_SIN_PROY.DefaultValue = ((short)(0));
                this.columnX_ICG04.DefaultValue = ((short)(0));
                this.columnX_ICG05.DefaultValue = ((short)(0));
                this.columnX_ICG07.DefaultValue = ((short)(0));
                this.columnX_CARP_GAS_COMB.DefaultValue = ((short)(0));
                this.columnX_PROYECTO.DefaultValue = ((short)(0));
                this.columnX_MEMORIA.DefaultValue = ((short)(0));
                this.columnX_CERT_DIR_OBRA.DefaultValue = ((short)(0));
                this.columnX_CERT_INST_RECEP_INDIV.DefaultValue = ((short)(0));
                this.columnX_CERT_INST_RECEP_COMUN.DefaultValue = ((short)(0));
                this.columnX_CERT_INST_RECEP_ACOM.DefaultValue = ((short)(0));
                this.columnX_CERT_ALM_GLP.DefaultValue = ((short)(0));
                this.columnX_CERT_EST_SERV.DefaultValue = ((short)(0));
                this.columnX_CERT_EJEC_CHIM.DefaultValue = ((short)(0));
                this.columnX_CERT_AZOTEA.DefaultValue = ((short)(0));
                this.columnX_CERT_INSPEC_INIC_OCA.DefaultValue = ((short)(0));
                this.columnX_CERT_PRU_PREV.DefaultValue = ((short)(0));
                this.columnX_CONT_MANT.DefaultValue = ((short)(0));
                this.columnX_LIBRO_MANT.DefaultValue = ((short)(0));
                this.columnX_AUTOLIQ_TASA.DefaultValue = ((short)(0));
            }
            
            /// <summary>
            /// Returns a detached row that already has the column defaults applied. It is not part
            /// of Rows until passed to AddTGAS_SOLICITUDRow, and Count does not include it before
            /// then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDRow NewTGAS_SOLICITUDRow() {
                return ((TGAS_SOLICITUDRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a row object, including from NewRow and
            /// when rows are loaded. It is the single place that makes every row in this table a
            /// TGAS_SOLICITUDRow, and every typed cast in this class depends on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TGAS_SOLICITUDRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs the
            /// table's row type, for example to allocate arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TGAS_SOLICITUDRow);
            }
            
            /// <summary>
            /// Calls the base first, so subscribers to the untyped RowChanged event run before the
            /// typed handlers. The typed event wraps the same row and the same DataRowAction, such
            /// as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Skipping this base call would silence the untyped RowChanged event for every
                // listener bound to this table.
                base.OnRowChanged(e);
                // With no typed subscribers the delegate field is null and no typed event object
                // is allocated.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TGAS_SOLICITUDRowChangeEvent(((TGAS_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. Base RowChanging listeners run first, then the
            /// typed handlers get the same row and action; an exception thrown by either cancels
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TGAS_SOLICITUDRowChangeEvent(((TGAS_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted. Base listeners run before the typed
            /// handler, which gets the same row; reading that row's current values at this point
            /// throws, because a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TGAS_SOLICITUDRowChangeEvent(((TGAS_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked Deleted, while its values can still be read. The
            /// base RowDeleting event fires first, then the typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TGAS_SOLICITUDRowChangeEvent(((TGAS_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows immediately, unlike calling Delete on the row, which only
            /// marks it Deleted. A removed row is no longer tracked, so a later adapter update
            /// issues no database delete for it. Passing a row that is not in this table throws
            /// from Rows.Remove.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_SOLICITUDRow(TGAS_SOLICITUDRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
