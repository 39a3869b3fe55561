/*
 * Provides typed access to the cells of two data tables' rows, with each accessor reading or
 * writing one cell through the DataRow indexer keyed by a column object taken from the row's
 * owning typed table. The TCALEF_SOLICITUDRow constructor casts the row's Table once into the
 * tableTCALEF_SOLICITUD field, and every accessor of that class reuses it, so a row is bound to a
 * TCALEF_SOLICITUDDataTable for its whole life. Every getter except NUMCERT's casts the boxed cell
 * and turns the InvalidCastException raised by a DBNull cell into a StrongTypingException. The
 * Is...Null and Set...Null pairs let callers test for or store DBNull without those casts. Warning
 * 1591, about public members without XML documentation, is switched off for the file and restored
 * at its end.
 */
#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsCALEF : global::System.Data.DataSet {
        
        public partial class TCALEF_REGISTRORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, into the X_REFORMA_INST_TERM
            /// cell, using the column object held in tableTCALEF_REGISTRO. Like any indexer write,
            /// it raises the table's ColumnChanging and ColumnChanged events and moves an Unchanged
            /// row to Modified. If the column does not allow nulls, the write throws instead of
            /// storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REFORMA_INST_TERMNull() {
                this[this.tableTCALEF_REGISTRO.X_REFORMA_INST_TERMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether X_SUT_EQUIP currently holds DBNull by calling DataRow.IsNull rather
            /// than casting the cell. An empty cell therefore gives true instead of an exception,
            /// which makes this the check to run before any typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SUT_EQUIPNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.X_SUT_EQUIPColumn);
            }
            
            /// <summary>
            /// Empties X_SUT_EQUIP. After this call IsX_SUT_EQUIPNull returns true until a new
            /// value is assigned to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SUT_EQUIPNull() {
                this[this.tableTCALEF_REGISTRO.X_SUT_EQUIPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests X_INST_TERM_5_70 in the TCALEF_REGISTRO table. TCALEF_SOLICITUDRow also
            /// exposes a column with this name, but this method reads only the registro table's
            /// column object, so the two rows are checked independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_TERM_5_70Null() {
                return this.IsNull(this.tableTCALEF_REGISTRO.X_INST_TERM_5_70Column);
            }
            
            /// <summary>
            /// Sets only the registro row's X_INST_TERM_5_70 to DBNull. A solicitud row's column of
            /// the same name keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_TERM_5_70Null() {
                this[this.tableTCALEF_REGISTRO.X_INST_TERM_5_70Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_INST_TERM_MAS_70 has its own column, separate from X_INST_TERM_5_70. One of them
            /// being null therefore says nothing about the other, and each needs its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_TERM_MAS_70Null() {
                return this.IsNull(this.tableTCALEF_REGISTRO.X_INST_TERM_MAS_70Column);
            }
            
            /// <summary>
            /// Clearing X_INST_TERM_MAS_70 touches only that cell. To empty both term flags, call
            /// both Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_TERM_MAS_70Null() {
                this[this.tableTCALEF_REGISTRO.X_INST_TERM_MAS_70Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Does the same test as the CLIENTE_DNI check on TCALEF_SOLICITUDRow further down, but
            /// it is bound to TCALEF_REGISTRO's column. A row of one table cannot be checked with
            /// the other class's method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.CLIENTE_DNIColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CLIENTE_DNI. An empty string is a different value: after assigning
            /// one, IsCLIENTE_DNINull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTCALEF_REGISTRO.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A CLIENTE_NOMBRE cell holding an empty or whitespace
            /// string counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.CLIENTE_NOMBREColumn);
            }
            
            /// <summary>
            /// Clears the name cell. Inside an edit begun with BeginEdit, the change stays in the
            /// proposed version until EndEdit, and CancelEdit brings the previous name back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTCALEF_REGISTRO.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The client address is split across CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL and
            /// CLIENTE_POBLACION, and each column has its own null test. A partly filled address
            /// therefore shows up as a mix of true and false results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.CLIENTE_DOMICILIOColumn);
            }
            
            /// <summary>
            /// Empties only the street part of the client address. Calling RejectChanges on the row
            /// afterwards restores the original version, if the row had been accepted before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTCALEF_REGISTRO.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the client postal code on its own. The installation postal code is a different
            /// column, checked by IsINST_CODPOSTALNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.CLIENTE_CODPOSTALColumn);
            }
            
            /// <summary>
            /// Clears only CLIENTE_CODPOSTAL. INST_CODPOSTAL stays as it is unless
            /// SetINST_CODPOSTALNull is also called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTCALEF_REGISTRO.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the client town cell holds DBNull. It does not look at the postal
            /// code or the street.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.CLIENTE_POBLACIONColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CLIENTE_POBLACION. The other client address columns keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTCALEF_REGISTRO.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the client telephone cell for DBNull. A stored empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.CLIENTE_TLFColumn);
            }
            
            /// <summary>
            /// Empties the telephone cell through the indexer, with the same row-state change and
            /// column events as any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTCALEF_REGISTRO.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the installation street cell. It is independent of the client address columns
            /// tested above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.INST_DOMICILIOColumn);
            }
            
            /// <summary>
            /// Clears INST_DOMICILIO only. The installation postal code and town are separate cells
            /// with their own clearing methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTCALEF_REGISTRO.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether NUM_REGISTRO is DBNull. A row that has never had the value assigned,
            /// and whose column has no default value, reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REGISTRONull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.NUM_REGISTROColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NUM_REGISTRO. Whether the table accepts this depends on the
            /// column's AllowDBNull setting; a disallowed null makes the write throw
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REGISTRONull() {
                this[this.tableTCALEF_REGISTRO.NUM_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the installation postal code cell for DBNull, separately from
            /// CLIENTE_CODPOSTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.INST_CODPOSTALColumn);
            }
            
            /// <summary>
            /// Clears INST_CODPOSTAL. INST_DOMICILIO and INST_POBLACION are left untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTCALEF_REGISTRO.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the installation town cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.INST_POBLACIONColumn);
            }
            
            /// <summary>
            /// Empties INST_POBLACION, the last of the three installation address columns that this
            /// row class can clear one by one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTCALEF_REGISTRO.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_SOLICITUDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed table this row belongs to and is set once in the constructor. Every
            /// column object used by the accessors below is read from this field, so they all
            /// depend on it pointing at the row's owning table.
            /// </summary>
            private TCALEF_SOLICITUDDataTable tableTCALEF_SOLICITUD;
            
            /// <summary>
            /// Only code in this assembly can call this internal constructor; rows come from the
            /// table's DataRowBuilder, for instance through NewRow. If the owning table is not a
            /// TCALEF_SOLICITUDDataTable, the cast of this.Table throws InvalidCastException, so
            /// any row that gets built is already tied to its typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_SOLICITUDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_SOLICITUD = ((TCALEF_SOLICITUDDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell straight to int with no catch. A DBNull cell therefore raises a
            /// plain InvalidCastException here instead of the StrongTypingException the other
            /// getters use. Example: in a new row where NUMCERT was never assigned and the column
            /// has no default, the cell is DBNull and reading NUMCERT throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_SOLICITUD.NUMCERTColumn]));
                }
                // Stores the boxed int through the indexer. Any key or uniqueness constraint on
                // the column is checked by the table during this write.
                set {
                    this[this.tableTCALEF_SOLICITUD.NUMCERTColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: when the cell holds DBNull.Value, the (string) cast fails with
            /// InvalidCastException. The catch rethrows it as a StrongTypingException whose message
            /// names column DELEGACION and table TCALEF_SOLICITUD, with the original exception as
            /// InnerException. A cell holding "" casts without error and returns the empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                // To leave the cell empty, call SetDELEGACIONNull instead of assigning an empty
                // string, because IsDELEGACIONNull reports only DBNull.
                set {
                    this[this.tableTCALEF_SOLICITUD.DELEGACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same read pattern as DELEGACION. When the cell may be empty, test
            /// IsCLIENTE_DNINull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.CLIENTE_DNIColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored name exactly as kept in the cell, with no trimming or case
            /// change. A DBNull cell is reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            /// <summary>
            /// The CLIENTE_ address getters each read one cell. Reading all three throws at the
            /// first DBNull, so check each one with its Is...Null method first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the client postal code as a string, so leading zeros stored in the cell come
            /// back as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the client town. It is independent of NOTIF_POBLACION and INST_POBLACION,
            /// which have their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the telephone text exactly as stored. No format is enforced on either get or
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.CLIENTE_TLFColumn] = value;
                }
            }
            
            /// <summary>
            /// REPRESENTANTE and REPRESENTANTE_DNI are separate columns. Filling one does not fill
            /// the other, so each needs its own null test before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.REPRESENTANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.REPRESENTANTEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the representative's DNI cell, throwing StrongTypingException when it is
            /// DBNull; IsREPRESENTANTE_DNINull tests this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.REPRESENTANTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE_DNI\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.REPRESENTANTE_DNIColumn] = value;
                }
            }
            
            /// <summary>
            /// The NOTIF_ columns form a third set of address cells beside the CLIENTE_ and INST_
            /// sets. Each getter reads only its own cell and never falls back to another set when
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.NOTIF_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_DOMICILIO\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.NOTIF_DOMICILIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the notification postal code. The existing note in SetNOTIF_CODPOSTALNull
            /// describes how clearing it works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.NOTIF_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_CODPOSTAL\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.NOTIF_CODPOSTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the notification town and reports DBNull as StrongTypingException, like the
            /// other string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.NOTIF_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_POBLACION\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.NOTIF_POBLACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the installation street from this solicitud row's table. The registro row's
            /// INST_DOMICILIO methods act on their own table's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.INST_DOMICILIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the installation postal code text, or throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.INST_CODPOSTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the installation town, the last of the INST_ address columns that this row
            /// exposes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.INST_POBLACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// X_ flags are shorts. Reading one that was never set throws, so test it with its
            /// Is...Null method or assign a value before any read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_NUEVA\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_NUEVAColumn] = value;
                }
            }
            
            /// <summary>
            /// The (short) cast is an unboxing, so it succeeds only when the cell holds a boxed
            /// Int16. A DBNull cell, or a cell holding any other boxed type, lands in the catch and
            /// is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REFORMA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_REFORMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REFORMA\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_REFORMAColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored short unchanged. Neither get nor set checks for a range of
            /// allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SUSTIT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_SUSTITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SUSTIT\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_SUSTITColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds a short code. Assigning any short, such as 0 or -1, is stored as it is; the
            /// meaning of each value is decided outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_TIPO_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_CALEF\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_TIPO_CALEFColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as X_TIPO_CALEF, but on its own column, so the two codes
            /// can be set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_REFRI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_TIPO_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_REFRI\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_TIPO_REFRIColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading throws StrongTypingException when the cell is DBNull. Assigning a short
            /// before the first read avoids that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_VENTILACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_TIPO_VENTILACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_VENTILACION\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_TIPO_VENTILACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the X_TIPO_ACS short through the same unboxing cast and catch as the other X_
            /// flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_TIPO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_ACS\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_TIPO_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// This class reads and writes the value itself. The registro row's methods with the
            /// same name only test or clear that other table's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_TERM_5_70 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_INST_TERM_5_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_TERM_5_70\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_INST_TERM_5_70Column] = value;
                }
            }
            
            /// <summary>
            /// Holds a short flag that is separate from X_INST_TERM_5_70. Setting one of them does
            /// not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_TERM_MAS_70 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_INST_TERM_MAS_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_TERM_MAS_70\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_INST_TERM_MAS_70Column] = value;
                }
            }
            
            /// <summary>
            /// Each X_DOC_ flag sits in its own short column. Reading several in a row throws at
            /// the first one that is DBNull, so test each cell for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_CARP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_CARPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_CARP\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_CARPColumn] = value;
                }
            }
            
            /// <summary>
            /// Stores and returns a short for X_DOC_PROY, with DBNull reads reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_PROY\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_PROYColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same unboxing-and-catch pattern as the other X_DOC_ flags, on the
            /// X_DOC_MEMO column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_MEMO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_MEMO\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_MEMOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads X_DOC_CERT_DIR, which is a separate column from X_DOC_CERT_INS below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_CERT_DIR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_CERT_DIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_CERT_DIR\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_CERT_DIRColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads X_DOC_CERT_INS. Setting X_DOC_CERT_DIR leaves this cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_CERT_INS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_CERT_INSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_CERT_INS\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_CERT_INSColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the X_DOC_CONTRATO short. A new row that was never assigned here reads as
            /// DBNull and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_CONTRATO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_CONTRATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_CONTRATO\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_CONTRATOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the X_DOC_TASA short, the last of the X_DOC_ flags in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOC_TASA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_SOLICITUD.X_DOC_TASAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOC_TASA\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.X_DOC_TASAColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the signing locality string. It has no link to the address columns, so it
            /// can differ from any of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_SOLICITUD.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_SOLICITUD.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast unboxes a DateTime, so the getter returns exactly the stored value with no
            /// parsing. A cell holding a boxed value of any other type also fails the cast and is
            /// reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        // An empty FIRMA_FECHA throws rather than returning DateTime.MinValue, so
                        // test IsFIRMA_FECHANull or set it before reading.
                        return ((global::System.DateTime)(this[this.tableTCALEF_SOLICITUD.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TCALEF_SOLICITUD\' es DBNull.", e);
                    }
                }
                // Assigning a DateTime stores it through the indexer and marks an Unchanged row as
                // Modified.
                set {
                    this[this.tableTCALEF_SOLICITUD.FIRMA_FECHAColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks for DBNull without the cast that the DELEGACION getter uses, so it returns
            /// true instead of throwing. The usual pattern is to read row.DELEGACION only when this
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.DELEGACIONColumn);
            }
            
            /// <summary>
            /// Writes DBNull to DELEGACION. After this, the DELEGACION getter throws
            /// StrongTypingException until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTCALEF_SOLICITUD.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this solicitud row's CLIENTE_DNI cell. The registro row's method of the same
            /// name acts only on its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.CLIENTE_DNIColumn);
            }
            
            /// <summary>
            /// Clears CLIENTE_DNI. A later read through the property throws unless a value is
            /// assigned first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTCALEF_SOLICITUD.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; an empty name string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.CLIENTE_NOMBREColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CLIENTE_NOMBRE. If the column disallows nulls, this throws
            /// NoNullAllowedException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTCALEF_SOLICITUD.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the CLIENTE_DOMICILIO getter. Call it before reading when the street may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.CLIENTE_DOMICILIOColumn);
            }
            
            /// <summary>
            /// Empties only the client street. The postal code and town cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTCALEF_SOLICITUD.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the client postal code, independently of NOTIF_CODPOSTAL and INST_CODPOSTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.CLIENTE_CODPOSTALColumn);
            }
            
            /// <summary>
            /// Clears only CLIENTE_CODPOSTAL, leaving the other address cells as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTCALEF_SOLICITUD.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the client town is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.CLIENTE_POBLACIONColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CLIENTE_POBLACION through the indexer, raising the usual
            /// column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTCALEF_SOLICITUD.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the telephone cell is DBNull; a stored empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.CLIENTE_TLFColumn);
            }
            
            /// <summary>
            /// Empties the telephone cell. The CLIENTE_TLF getter then throws until a new value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTCALEF_SOLICITUD.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the representative name. A result of true says nothing about
            /// REPRESENTANTE_DNI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTENull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.REPRESENTANTEColumn);
            }
            
            /// <summary>
            /// Clears the representative name only. Call SetREPRESENTANTE_DNINull as well to empty
            /// both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTENull() {
                this[this.tableTCALEF_SOLICITUD.REPRESENTANTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the representative DNI cell for DBNull before the getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTE_DNINull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.REPRESENTANTE_DNIColumn);
            }
            
            /// <summary>
            /// Writes DBNull to REPRESENTANTE_DNI. The name cell keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTE_DNINull() {
                this[this.tableTCALEF_SOLICITUD.REPRESENTANTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the notification street cell on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.NOTIF_DOMICILIOColumn);
            }
            
            /// <summary>
            /// Empties NOTIF_DOMICILIO. The notification postal code and town stay as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_DOMICILIONull() {
                this[this.tableTCALEF_SOLICITUD.NOTIF_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the notification postal code is DBNull. Call it before reading
            /// NOTIF_CODPOSTAL when the code may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.NOTIF_CODPOSTALColumn);
            }
            
            /// <summary>
            /// After this call, the NOTIF_CODPOSTAL getter throws StrongTypingException and
            /// IsNOTIF_CODPOSTALNull returns true, until a new code is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_CODPOSTALNull() {
                // Only the postal code is cleared; domicilio and poblacion are kept.
                this[this.tableTCALEF_SOLICITUD.NOTIF_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
