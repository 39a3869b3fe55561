/*
 * Adds typed column access for one request row type to a typed DataSet, plus the event arguments
 * and handler delegates that report row changes on three of its tables. Each typed property reads
 * its cell through the DataRow indexer, keyed by a column object taken from the row's owning
 * table. It then casts or unboxes the value to the property's CLR type. A DBNull cell makes that
 * cast fail, and the InvalidCastException is rethrown as StrongTypingException. The Is…Null and
 * Set…Null pairs give callers a way to test or clear a cell without that exception, so a nullable
 * column should be tested before its property is read. The event argument classes carry a row and
 * a DataRowAction for the handler delegates declared at the end.
 */
namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAGUA_SOLICITUDRow : global::System.Data.DataRow {

            /// <summary>
            /// String accessor over the NOTIF_DOMICILIO cell. The getter returns the stored text
            /// and throws StrongTypingException when the cell holds DBNull. The setter writes
            /// through the same DataRow indexer. Other code that needs to tolerate a missing value
            /// calls IsNOTIF_DOMICILIONull() first and reads the property only when that returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_DOMICILIO {
                get {
                    // The cast below is the only step that can fail on a null cell. DBNull.Value
                    // is not a string, so "(string)" raises InvalidCastException, and the catch
                    // turns it into the typed-data exception. Other exceptions from the indexer
                    // are not caught here and reach the caller as they are. One example is
                    // DeletedRowInaccessibleException when the row has been deleted.
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.NOTIF_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast exception is kept as the inner exception. The message names the
                        // column and the table, so a failure log shows which cell was empty
                        // without a debugger.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_DOMICILIO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For a row that is attached and Unchanged, it also
                    // moves RowState to Modified, so a later adapter update will write it. To
                    // store a database null, call SetNOTIF_DOMICILIONull() rather than assigning
                    // here.
                    this[this.tableTAGUA_SOLICITUD.NOTIF_DOMICILIOColumn] = value;
                }
            }
            
            /// <summary>
            /// NOTIF_CODPOSTAL is held as text, not as a number, so a value such as "08001" keeps
            /// its leading zero when read back. It follows the same read contract as
            /// NOTIF_DOMICILIO: it throws StrongTypingException on DBNull, and
            /// IsNOTIF_CODPOSTALNull() is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.NOTIF_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other accessors: the InvalidCastException from the
                        // DBNull cast becomes the inner exception of a StrongTypingException whose
                        // message names this column.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_CODPOSTAL\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    // The setter does no trimming or format check on the postal code. If the
                    // table's column has a MaxLength and the string exceeds it, the DataRow
                    // indexer throws ArgumentException and the cell keeps its old value.
                    this[this.tableTAGUA_SOLICITUD.NOTIF_CODPOSTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a row filled from a source where NOTIF_POBLACION is null holds DBNull.
            /// In that case IsNOTIF_POBLACIONNull() returns true, and reading this property throws
            /// StrongTypingException. After assigning "Madrid", the getter returns "Madrid" and the
            /// Is…Null check returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.NOTIF_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_POBLACION\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.NOTIF_POBLACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// INST_DOMICILIO is a separate cell from NOTIF_DOMICILIO, with its own column object.
            /// Writing one address never changes the other, so code that copies one set of address
            /// fields into the other must assign each property explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.INST_DOMICILIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for INST_CODPOSTAL. As with the other postal-code column, the value is
            /// a string, so leading zeros survive. A DBNull cell makes the getter throw instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.INST_CODPOSTALColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for INST_POBLACION. Guard reads with IsINST_POBLACIONNull() when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.INST_POBLACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter unboxes rather than converts. "(short)" on an object succeeds only when
            /// the stored value is a boxed Int16. For example, a cell holding (short)1 returns 1,
            /// while a DBNull cell throws InvalidCastException, which is rethrown as
            /// StrongTypingException. There is no default value such as 0 for a null cell, so
            /// IsX_HOJA_SOLICITUDNull() must be checked first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_HOJA_SOLICITUD {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_HOJA_SOLICITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_HOJA_SOLICITUD\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                // The short is boxed when passed to the indexer, so the stored cell value is an
                // Int16 that the getter above can unbox again.
                set {
                    this[this.tableTAGUA_SOLICITUD.X_HOJA_SOLICITUDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same Int16 contract as X_HOJA_SOLICITUD. A null cell is reported only through
            /// IsX_CERTIFICADO_INSTNull(), because the short return type cannot represent DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERTIFICADO_INST {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_CERTIFICADO_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from two literals joined with "+", which gives the
                        // same single sentence as the other accessors. Only the layout of the
                        // source differs.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CERTIFICADO_INST\' de la tabla \'TAGUA_SOLICITUD\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_CERTIFICADO_INSTColumn] = value;
                }
            }
            
            /// <summary>
            /// Int16 accessor for X_AUTOLIQUIDACION. It unboxes the stored value, and a DBNull cell
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AUTOLIQUIDACION {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_AUTOLIQUIDACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AUTOLIQUIDACION\' de la tabla \'TAGUA_SOLICITUD\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_AUTOLIQUIDACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Int16 accessor for X_OTROS. The companion text cell for this entry is OTROS_OTROS
            /// below. The two are independent columns, and setting one does not fill or clear the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_OTROSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OTROS_OTROS. It has the same null rules as the other text
            /// columns: use IsOTROS_OTROSNull() before reading and SetOTROS_OTROSNull() to clear
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS_OTROS\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.OTROS_OTROSColumn] = value;
                }
            }
            
            /// <summary>
            /// Int16 accessor for X_MEMORIA_TECNICA. Reading a DBNull cell throws, so a caller
            /// showing the value as a checkbox or count must branch on IsX_MEMORIA_TECNICANull()
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEMORIA_TECNICA {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_MEMORIA_TECNICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MEMORIA_TECNICA\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_MEMORIA_TECNICAColumn] = value;
                }
            }
            
            /// <summary>
            /// Int16 accessor for X_PROYECTO_VISADO, following the same unbox-or-throw pattern as
            /// the other short columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROYECTO_VISADO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_PROYECTO_VISADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROYECTO_VISADO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_PROYECTO_VISADOColumn] = value;
                }
            }
            
            /// <summary>
            /// Int16 accessor for X_DIRECCION_OBRA, which is the last short column in this row
            /// class. Its null state is handled by IsX_DIRECCION_OBRANull() and
            /// SetX_DIRECCION_OBRANull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIRECCION_OBRA {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_DIRECCION_OBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIRECCION_OBRA\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_DIRECCION_OBRAColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for FIRMA_LOCALIDAD. It is stored separately from FIRMA_FECHA, so
            /// either can be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime return type is a value type with no null, so a DBNull cell cannot be
            /// mapped to a result. The unbox fails and StrongTypingException is thrown. For
            /// example, a row whose FIRMA_FECHA was never set reports true from
            /// IsFIRMA_FECHANull(), and any read of this property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTAGUA_SOLICITUD.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    // The DateTime is stored as given, with its Kind and time part unchanged. Any
                    // date-only or time-zone normalisation must happen before this assignment.
                    this[this.tableTAGUA_SOLICITUD.FIRMA_FECHAColumn] = value;
                }
            }
            
            /// <summary>
            /// NOTIF_NUMERO is a string, not an integer. A street number with letters or ranges is
            /// stored as typed, and no numeric parsing happens on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.NOTIF_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_NUMERO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.NOTIF_NUMEROColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for NOTIF_PISO, with the same DBNull-throws getter and plain indexer
            /// setter as the other NOTIF_ text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.NOTIF_PISOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_PISO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.NOTIF_PISOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for INST_NUMERO. It is kept as text like NOTIF_NUMERO and is a
            /// separate cell from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.INST_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_NUMERO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.INST_NUMEROColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for INST_PISO. It closes the list of typed properties, and the
            /// methods below give null checks and null setters for each column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.INST_PISOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_PISO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.INST_PISOColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) reads the current version of the cell and returns true
            /// only for DBNull. An empty string or a zero is not null. On a deleted row this call
            /// throws instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.DELEGACIONColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it through the indexer
            /// raises the same column-change events and RowState change as a normal assignment. If
            /// the table's column has AllowDBNull set to false, the indexer throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTAGUA_SOLICITUD.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NUM_REGISTRO. It works like IsDELEGACIONNull() and is safe to call
            /// before reading the cell, because it never casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REGISTRONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.NUM_REGISTROColumn);
            }
            
            /// <summary>
            /// Clears NUM_REGISTRO to DBNull, which is the only way in this class to store a
            /// database null in that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REGISTRONull() {
                this[this.tableTAGUA_SOLICITUD.NUM_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_PUESTA_SERVICIO and the next two flag columns each have their own Is/Set null
            /// pair. Checking one says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PUESTA_SERVICIONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_PUESTA_SERVICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PUESTA_SERVICIONull() {
                this[this.tableTAGUA_SOLICITUD.X_PUESTA_SERVICIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MODIFICACIONNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_MODIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MODIFICACIONNull() {
                this[this.tableTAGUA_SOLICITUD.X_MODIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for X_CAMBIO_TITULARIDAD. It returns true only while the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAMBIO_TITULARIDADNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_CAMBIO_TITULARIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAMBIO_TITULARIDADNull() {
                this[this.tableTAGUA_SOLICITUD.X_CAMBIO_TITULARIDADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CLIENTE_ columns below each get a separate test and clear pair. Clearing
            /// CLIENTE_DNI does not clear CLIENTE_NOMBRE or any other client cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.CLIENTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTAGUA_SOLICITUD.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTAGUA_SOLICITUD.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTAGUA_SOLICITUD.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.CLIENTE_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTAGUA_SOLICITUD.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTAGUA_SOLICITUD.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.CLIENTE_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTAGUA_SOLICITUD.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// REPRESENTANTE and REPRESENTANTE_DNI are independent cells. A row can hold a
            /// representative name with a null identifier, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTENull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.REPRESENTANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTENull() {
                this[this.tableTAGUA_SOLICITUD.REPRESENTANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTE_DNINull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.REPRESENTANTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTE_DNINull() {
                this[this.tableTAGUA_SOLICITUD.REPRESENTANTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the NOTIF_DOMICILIO getter. When this returns true, reading
            /// NOTIF_DOMICILIO throws StrongTypingException. When it returns false, the read
            /// returns the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_DOMICILIONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.NOTIF_DOMICILIOColumn);
            }
            
            /// <summary>
            /// After this call, IsNOTIF_DOMICILIONull() returns true until a string is assigned
            /// through the NOTIF_DOMICILIO setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_DOMICILIONull() {
                this[this.tableTAGUA_SOLICITUD.NOTIF_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_CODPOSTALNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.NOTIF_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_CODPOSTALNull() {
                this[this.tableTAGUA_SOLICITUD.NOTIF_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_POBLACIONNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.NOTIF_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_POBLACIONNull() {
                this[this.tableTAGUA_SOLICITUD.NOTIF_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the INST_DOMICILIO getter, with the same meaning as
            /// IsNOTIF_DOMICILIONull() but checking the installation address cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTAGUA_SOLICITUD.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTAGUA_SOLICITUD.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTAGUA_SOLICITUD.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed before reading X_HOJA_SOLICITUD, because the short getter has no value to
            /// return for DBNull and throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_HOJA_SOLICITUDNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_HOJA_SOLICITUDColumn);
            }
            
            /// <summary>
            /// Sets the X_HOJA_SOLICITUD cell to DBNull. This is different from assigning 0: after
            /// assigning 0, the Is…Null check returns false and the getter returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_HOJA_SOLICITUDNull() {
                this[this.tableTAGUA_SOLICITUD.X_HOJA_SOLICITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERTIFICADO_INSTNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_CERTIFICADO_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERTIFICADO_INSTNull() {
                this[this.tableTAGUA_SOLICITUD.X_CERTIFICADO_INSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AUTOLIQUIDACIONNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_AUTOLIQUIDACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AUTOLIQUIDACIONNull() {
                this[this.tableTAGUA_SOLICITUD.X_AUTOLIQUIDACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for X_OTROS. It checks only the flag cell, and OTROS_OTROS has its own check
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROSNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROSNull() {
                this[this.tableTAGUA_SOLICITUD.X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROS_OTROSNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROS_OTROSNull() {
                this[this.tableTAGUA_SOLICITUD.OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEMORIA_TECNICANull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_MEMORIA_TECNICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEMORIA_TECNICANull() {
                this[this.tableTAGUA_SOLICITUD.X_MEMORIA_TECNICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROYECTO_VISADONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_PROYECTO_VISADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROYECTO_VISADONull() {
                this[this.tableTAGUA_SOLICITUD.X_PROYECTO_VISADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIRECCION_OBRANull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.X_DIRECCION_OBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIRECCION_OBRANull() {
                this[this.tableTAGUA_SOLICITUD.X_DIRECCION_OBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTAGUA_SOLICITUD.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typical read pattern: first call IsFIRMA_FECHANull(), and read FIRMA_FECHA only when
            /// this returns false. This avoids the exception that the DateTime getter raises on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.FIRMA_FECHAColumn);
            }
            
            /// <summary>
            /// Clears the signature date to DBNull. Assigning DateTime.MinValue instead would store
            /// a real date, and this check would then return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTAGUA_SOLICITUD.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_NUMERONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.NOTIF_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_NUMERONull() {
                this[this.tableTAGUA_SOLICITUD.NOTIF_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_PISONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.NOTIF_PISOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_PISONull() {
                this[this.tableTAGUA_SOLICITUD.NOTIF_PISOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for INST_NUMERO, which pairs with the INST_NUMERO text property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_NUMERONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.INST_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_NUMERONull() {
                this[this.tableTAGUA_SOLICITUD.INST_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_PISONull() {
                return this.IsNull(this.tableTAGUA_SOLICITUD.INST_PISOColumn);
            }
            
            /// <summary>
            /// Last Set…Null helper. It clears INST_PISO through the indexer, with the same events
            /// and RowState effect as the other clears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_PISONull() {
                this[this.tableTAGUA_SOLICITUD.INST_PISOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAGUA_SOLICITUDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row that changed, passed in by whoever raises the event. It is never reassigned
            /// after construction.
            /// </summary>
            private TAGUA_SOLICITUDRow eventRow;

            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change, Delete or
            /// Commit. Handlers branch on it to tell an insert from an edit or a removal.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without checks, so a null row is kept as null and handed back
            /// from Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_SOLICITUDRowChangeEvent(TAGUA_SOLICITUDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row given to the constructor. Handlers for a Delete action should not
            /// read its column properties, because a deleted row's current values cannot be
            /// accessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_SOLICITUDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given to the constructor, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for TAGUA_MEMORIA rows. They have the same shape and rules as the
        /// TAGUA_SOLICITUD class above: a row and an action, both fixed at construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAGUA_MEMORIARowChangeEvent : global::System.EventArgs {
            
            private TAGUA_MEMORIARow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_MEMORIARowChangeEvent(TAGUA_MEMORIARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_MEMORIARow Row {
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
        
        /// <summary>
        /// Event arguments for TAGUA_INST rows. They hold the same row and action pair, exposed
        /// read-only through Row and Action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAGUA_INSTRowChangeEvent : global::System.EventArgs {
            
            private TAGUA_INSTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_INSTRowChangeEvent(TAGUA_INSTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_INSTRow Row {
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

        /// <summary>
        ///Represents the method that will handle the <see cref="TAGUA_SOLICITUDRowChanged"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TAGUA_SOLICITUDRowChangeEventHandler(object sender, TAGUA_SOLICITUDRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for TAGUA_MEMORIA row-change notifications. The sender comes first and
        /// the typed event arguments second, matching the other two delegates here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TAGUA_MEMORIARowChangeEventHandler(object sender, TAGUA_MEMORIARowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="TAGUA_INSTRowChanged"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TAGUA_INSTRowChangeEventHandler(object sender, TAGUA_INSTRowChangeEvent e);
    }
}

#pragma warning restore 1591
