/*
 * Gives typed access to the cells of a TCALEF_MEMORIA row inside a DataSet-derived container. Each
 * property reads or writes one cell through the DataRow indexer, keyed by a DataColumn object from
 * the row's owning table reference, tableTCALEF_MEMORIA. Getters unbox the stored object to the
 * declared type (string, float, short, int, DateTime or byte[]). When a cell holds DBNull, the
 * getter turns the resulting InvalidCastException into a StrongTypingException that names the
 * column and the table. Setters pass values straight to the indexer, so DataRow change tracking,
 * events and constraints apply. The IsNull/SetNull method pairs test for DBNull and store it
 * without going through the typed accessors.
 */
namespace BRINEBEX {
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor by default. The
            /// getter indexes by DataColumn object rather than by name, so each call skips a name
            /// lookup; the owning table supplies the column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_NUM_TOTAL {
                get {
                    try {
                        // DBNull.Value is not a string, so an empty cell makes this cast throw
                        // InvalidCastException. An empty string "" is a real value and comes back
                        // normally.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_NUM_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException, a DataException, keeps the cast failure as its
                        // InnerException. Only InvalidCastException is caught, so other indexer
                        // failures, such as DeletedRowInaccessibleException on a deleted row,
                        // reach the caller unchanged.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_NUM_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer marks an Unchanged row as Modified and leaves an
                    // Added row as Added. It raises the table's ColumnChanging event before the
                    // value is stored and ColumnChanged after.
                    this[this.tableTCALEF_MEMORIA.AP22_NUM_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP22_POT_TOTAL {
                get {
                    try {
                        // Unboxing to float succeeds only when the cell holds a boxed Single.
                        // DBNull, like any other boxed type, fails here and lands in the catch
                        // below.
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP22_POT_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_POT_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // A caller starting from a double must cast to float first. For example,
                    // 1234567.89 is stored as 1234567.875, because floats of that size are spaced
                    // 0.125 apart.
                    this[this.tableTCALEF_MEMORIA.AP22_POT_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_OTROS_TOTAL {
                get {
                    try {
                        // The indexer reads the row's default version: the proposed value while
                        // BeginEdit is pending, otherwise the current value. An uncommitted edit
                        // is therefore already visible through this getter.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_OTROS_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_OTROS_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // If the column sets a MaxLength, the indexer rejects a longer string with an
                    // ArgumentException, and the cell keeps its previous value.
                    this[this.tableTCALEF_MEMORIA.AP22_OTROS_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP22_POT_ELECTR_TOTAL {
                // Widening the returned float to double exposes its binary rounding: 0.1f becomes
                // 0.100000001490116 as a double. Totals that are compared or summed as doubles
                // should allow for that.
                get {
                    try {
                        // NaN and the infinities are ordinary float values here, and IsNull
                        // reports false for them. Only DBNull, not NaN, marks this cell as empty.
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP22_POT_ELECTR_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_POT_ELECTR_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanging handler on the owning table sees this proposed value before
                    // it is stored. If the handler throws, the write stops and the cell keeps its
                    // old value.
                    this[this.tableTCALEF_MEMORIA.AP22_POT_ELECTR_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP23_X_PLANO_SITUACION {
                get {
                    try {
                        // Unboxing to short needs a boxed Int16 in the cell. Zero is a real value;
                        // an empty cell throws instead of reading as 0.
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP23_X_PLANO_SITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_X_PLANO_SITUACION\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // Constant ints such as 1 convert to short implicitly, but an int variable
                    // needs an explicit cast. In an unchecked context that cast wraps values
                    // outside -32768..32767: (short)40000 gives -25536.
                    this[this.tableTCALEF_MEMORIA.AP23_X_PLANO_SITUACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP23_X_ESQUEMA_PPIO_INSTAL {
                get {
                    try {
                        // No fallback value is supplied for an empty cell. A caller that wants 0
                        // for a missing entry must test IsNull on the column and substitute the 0
                        // itself.
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP23_X_ESQUEMA_PPIO_INSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_X_ESQUEMA_PPIO_INSTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    // Assignment changes only the in-memory row. For a row that already has an
                    // Original version, the previous value stays readable there until
                    // AcceptChanges runs.
                    this[this.tableTCALEF_MEMORIA.AP23_X_ESQUEMA_PPIO_INSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP23_X_ESQ_IMPL_CAPT_SOLARES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP23_X_ESQ_IMPL_CAPT_SOLARESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the unboxing above is rewrapped with this
                        // same fixed message text.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_X_ESQ_IMPL_CAPT_SOLARES\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // If this column belongs to a unique constraint or primary key and
                    // EnforceConstraints is on, writing a duplicate value throws
                    // ConstraintException.
                    this[this.tableTCALEF_MEMORIA.AP23_X_ESQ_IMPL_CAPT_SOLARESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP23_X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP23_X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is fixed Spanish text, so calling code should catch
                        // StrongTypingException by type rather than match on its wording.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_X_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP23_X_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP23_OTROS {
                get {
                    try {
                        // The stored string is returned as is, with no trimming or conversion, so
                        // padded text held in the cell comes back padded.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP23_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP23_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP23_DESCRIPC_OTROS {
                get {
                    try {
                        // An unset description throws here instead of returning an empty string,
                        // so code that displays it should check IsNull on this column before
                        // reading.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP23_DESCRIPC_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_DESCRIPC_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP23_DESCRIPC_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AP23_PLANO_SITUACION {
                get {
                    try {
                        // The cell must hold a byte array; DBNull fails the cast. A zero-length
                        // array counts as a value: IsNull reports false for it, and this getter
                        // returns it without error.
                        return ((byte[])(this[this.tableTCALEF_MEMORIA.AP23_PLANO_SITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_PLANO_SITUACION\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // To empty the cell again, DBNull must be written through the row indexer.
                    // Assigning an empty array leaves the cell non-null.
                    this[this.tableTCALEF_MEMORIA.AP23_PLANO_SITUACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AP23_ESQUEMA_PPIO_INSTAL {
                get {
                    try {
                        // This byte[] property and the Int16 property AP23_X_ESQUEMA_PPIO_INSTAL
                        // read different columns. Nothing in either accessor keeps the two
                        // consistent with each other.
                        return ((byte[])(this[this.tableTCALEF_MEMORIA.AP23_ESQUEMA_PPIO_INSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_ESQUEMA_PPIO_INSTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP23_ESQUEMA_PPIO_INSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AP23_ESQ_IMPL_CAPT_SOLARES {
                get {
                    try {
                        // The whole binary content comes back as one array held in memory with the
                        // row. This property offers no streaming access.
                        return ((byte[])(this[this.tableTCALEF_MEMORIA.AP23_ESQ_IMPL_CAPT_SOLARESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_ESQ_IMPL_CAPT_SOLARES\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Setting a new array replaces the cell value as a whole. The row's change
                    // tracking and column events follow this assignment.
                    this[this.tableTCALEF_MEMORIA.AP23_ESQ_IMPL_CAPT_SOLARESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AP23_SALA_CALDERAS {
                get {
                    try {
                        return ((byte[])(this[this.tableTCALEF_MEMORIA.AP23_SALA_CALDERASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_SALA_CALDERAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP23_SALA_CALDERASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AP23_PLANO_OTROS {
                get {
                    try {
                        return ((byte[])(this[this.tableTCALEF_MEMORIA.AP23_PLANO_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP23_PLANO_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP23_PLANO_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_NOMBRE_TECNICO {
                get {
                    try {
                        // For text columns, an empty or whitespace-only string is still a value.
                        // Only a cell holding DBNull makes this getter throw.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_NOMBRE_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_NOMBRE_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_NOMBRE_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_EMAIL_TECNICO {
                get {
                    try {
                        // The text is returned exactly as stored. This accessor checks no format
                        // on read or on write, so any string the column accepts comes back
                        // unchanged.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_EMAIL_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_EMAIL_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_EMAIL_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_TITULACION_TECNICO {
                get {
                    try {
                        // Each column is tested on its own. One AP24 text column being set says
                        // nothing about the others, so code reading the whole block must guard
                        // each column separately.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_TITULACION_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_TITULACION_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_TITULACION_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_NUM_COLEGIADO_TECNICO {
                get {
                    try {
                        // The value is text, so any leading zeros or letters stored in it survive.
                        // Nothing here parses it as a number.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_NUM_COLEGIADO_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_NUM_COLEGIADO_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_NUM_COLEGIADO_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_DOMICILIO_TECNICO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_DOMICILIO_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_DOMICILIO_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_DOMICILIO_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_TELEFONO_TECNICO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_TELEFONO_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_TELEFONO_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_TELEFONO_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_POBLACION_TECNICO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_POBLACION_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_POBLACION_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_POBLACION_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_CP_TECNICO {
                get {
                    try {
                        // Because the value is kept as a string, a value such as 00123 keeps its
                        // leading zeros, which an integer column would drop.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_CP_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_CP_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_CP_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_PROVINCIA_TECNICO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_PROVINCIA_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_PROVINCIA_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_PROVINCIA_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AP24_FECHA_FIRMA {
                get {
                    try {
                        // Unboxing to DateTime needs a boxed DateTime in the cell; DBNull fails
                        // the cast. DateTime.MinValue is an ordinary value here and does not mean
                        // an empty cell; IsNull is the only test for that.
                        return ((global::System.DateTime)(this[this.tableTCALEF_MEMORIA.AP24_FECHA_FIRMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_FECHA_FIRMA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // DateTime is a value type, so this setter cannot express an absent date.
                    // Clearing the cell takes DBNull written through the indexer, as the SetNull
                    // methods further down do for their columns.
                    this[this.tableTCALEF_MEMORIA.AP24_FECHA_FIRMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP24_FIRMA_TECNICO {
                get {
                    try {
                        // This is read as plain text. Nothing here checks its content or relates
                        // it to the date in AP24_FECHA_FIRMA.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP24_FIRMA_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP24_FIRMA_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP24_FIRMA_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_NOMBRE_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_NOMBRE_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_NOMBRE_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_NOMBRE_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_NIF_INSTALADOR {
                get {
                    try {
                        // The text is returned exactly as stored. This accessor runs no format or
                        // check-character validation.
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_NIF_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_NIF_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_NIF_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_DOMICILIO_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_DOMICILIO_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_DOMICILIO_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_DOMICILIO_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_TELEFONO_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_TELEFONO_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_TELEFONO_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_TELEFONO_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_POBLACION_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_POBLACION_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_POBLACION_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_POBLACION_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_PROVINCIA_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_PROVINCIA_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_PROVINCIA_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_PROVINCIA_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_CP_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_CP_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_CP_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_CP_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_EMAIL_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_EMAIL_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_EMAIL_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The indexer checks only the type and the column constraints, not the shape
                    // of the text, so any string is accepted on write.
                    this[this.tableTCALEF_MEMORIA.AP25_EMAIL_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_NUM_CARNET_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_NUM_CARNET_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_NUM_CARNET_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_NUM_CARNET_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_CATEGORIA_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_CATEGORIA_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_CATEGORIA_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_CATEGORIA_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_ESPECIALIDAD_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_ESPECIALIDAD_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_ESPECIALIDAD_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_ESPECIALIDAD_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_EXPEDIDO_POR_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_EXPEDIDO_POR_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_EXPEDIDO_POR_INSTALADOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_EXPEDIDO_POR_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AP25_FECHA_FIRMA {
                get {
                    try {
                        // This uses the same DateTime unboxing as AP24_FECHA_FIRMA, but on its own
                        // column, so the two dates are read, stored and cleared independently.
                        return ((global::System.DateTime)(this[this.tableTCALEF_MEMORIA.AP25_FECHA_FIRMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_FECHA_FIRMA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // The setter does no rounding of its own. The date and time part are passed on
                    // to the indexer as given.
                    this[this.tableTCALEF_MEMORIA.AP25_FECHA_FIRMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP25_FIRMA_TECNICO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP25_FIRMA_TECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP25_FIRMA_TECNICO\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP25_FIRMA_TECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT_ORI {
                get {
                    try {
                        // Unboxing to int requires the cell to hold a boxed Int32. An empty cell
                        // holds DBNull and fails the cast.
                        return ((int)(this[this.tableTCALEF_MEMORIA.NUMCERT_ORIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT_ORI\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    // A caller converting from long must cast, and an unchecked cast drops the
                    // high bits: (int)4294967297L gives 1.
                    this[this.tableTCALEF_MEMORIA.NUMCERT_ORIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP00_DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP00_DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP00_DELEGACION\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP00_DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP00_NUM_REGISTRONull() {
                // DataRow.IsNull reads the default version of the cell. A pending BeginEdit edit
                // that writes DBNull therefore already makes this return true.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP00_NUM_REGISTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP00_NUM_REGISTRONull() {
                // Convert.DBNull is the same object as DBNull.Value. The write goes through the
                // indexer like any setter, so it counts as a change, raises the column events, and
                // throws NoNullAllowedException if the column disallows DBNull.
                this[this.tableTCALEF_MEMORIA.AP00_NUM_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_DESCRIPCION_ACTIVIDADNull() {
                // A text column can hold an empty string without being null. This returns true
                // only for DBNull, so "" and DBNull must be handled as separate cases.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_DESCRIPCION_ACTIVIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_DESCRIPCION_ACTIVIDADNull() {
                // Use this, not an empty string, when the value should be absent; the row then
                // reports IsAP01_DESCRIPCION_ACTIVIDADNull as true.
                this[this.tableTCALEF_MEMORIA.AP01_DESCRIPCION_ACTIVIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_TITULARNull() {
                // The test is keyed by the DataColumn object, not by name or ordinal, so changing
                // the column's ColumnName does not affect it.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_EMAIL_TITULARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_EMAIL_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_EMAIL_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_EMAIL_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_NIF_TITULARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_NIF_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_NIF_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_NIF_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Set…Null method pairs with the Is…Null method just before it, and both use the
            /// same DataColumn object. A cell cleared by one is therefore reported by the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_DOMICILIO_TITULARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_DOMICILIO_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_DOMICILIO_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_DOMICILIO_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_TELEFONO_TITULARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_TELEFONO_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_TELEFONO_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_POBLACION_TITULARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_POBLACION_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_POBLACION_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_POBLACION_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_PROVINCIA_TITULARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_PROVINCIA_TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_PROVINCIA_TITULARNull() {
                // Clearing counts as an ordinary change. RejectChanges on the row restores the
                // earlier value, and AcceptChanges makes the DBNull permanent.
                this[this.tableTCALEF_MEMORIA.AP01_PROVINCIA_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_CP_TITULARNull() {
                // This returns true when this column's cell holds DBNull. It uses the same
                // DataColumn object a typed accessor would, so both agree on which cell is tested.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_CP_TITULARColumn);
            }
        }
    }
}

#pragma warning restore 1591
