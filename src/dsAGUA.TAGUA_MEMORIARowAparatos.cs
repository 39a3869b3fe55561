/*
 * Gives typed read and write access to one row of the TAGUA_MEMORIA table in the dsAGUA DataSet,
 * for the APARATO_3 to APARATO_7 column groups and their AP_n_ columns. Every property goes
 * through the inherited DataRow indexer, keyed by a DataColumn object taken from the shared
 * tableTAGUA_MEMORIA field. Reads and writes therefore follow the row's current or proposed
 * version, its row state and the table's column events. Getters cast the stored object to float or
 * string and turn a failed cast, such as on a DBNull cell, into StrongTypingException. Setters
 * pass the value straight to the indexer.
 */
namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes the APARATO_3 cell of this row as a string. The getter and setter
            /// index the row by the DataColumn object exposed through tableTAGUA_MEMORIA rather
            /// than by a column name, so no name lookup happens on each access.
            /// DebuggerNonUserCodeAttribute lets a debugger running with Just My Code step over
            /// these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_3 {
                get {
                    // Only the cast sits inside the try, and only InvalidCastException is caught.
                    // Other failures from the indexer reach the caller unchanged, for example
                    // DeletedRowInaccessibleException when this row has been deleted.
                    try {
                        // The indexer returns the Default version of the cell: the proposed value
                        // while the row is between BeginEdit and EndEdit, otherwise the current
                        // value. A cell holding text comes back as is; a cell holding DBNull.Value
                        // cannot be cast to string and throws InvalidCastException here.
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows the cast failure as StrongTypingException, keeping the original
                        // as InnerException. The message, in Spanish, names the column and the
                        // table and says the value is DBNull. Code that may meet empty cells
                        // should test the cell with DataRow.IsNull before reading rather than rely
                        // on this exception.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_3\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                // The setter hands the value to the DataRow indexer, which stores it as the
                // proposed value inside BeginEdit or as the current value otherwise, and raises
                // the table's ColumnChanging and ColumnChanged events.
                set {
                    // Writing to an Unchanged row that belongs to a table marks it Modified.
                    // RejectChanges on the row later restores the value it had at the last
                    // AcceptChanges.
                    this[this.tableTAGUA_MEMORIA.APARATO_3Column] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_CANTIDAD. The getter's cast is an unboxing conversion, which
            /// succeeds only when the cell holds a boxed Single. A cell storing 4f returns 4, while
            /// a cell holding DBNull.Value fails the cast and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_CANTIDAD {
                get {
                    try {
                        // Unboxing does not convert between numeric types, so a boxed double or
                        // int in this cell would fail the cast just as DBNull does and take the
                        // same catch path.
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The + joins two string literals into one constant message, so nothing is
                        // built at run time. The wrapped InvalidCastException stays available as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                // The property type is float, so this setter can never store DBNull. Clearing the
                // cell means assigning DBNull.Value through the row indexer directly.
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_CANTIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_GASTO_UNIT_AGUA_FRIA. Single keeps about seven significant
            /// digits. Setting 0.1f stores the nearest float, which reads back as the same float
            /// but shows as 0.100000001490116 once widened to double, so double arithmetic over
            /// these getters carries that error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_GASTO_UNIT_ACS. Each property reads only its own cell, so a
            /// DBNull here does not stop AP_3_GASTO_UNIT_AGUA_FRIA or any other column of the row
            /// from being read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_CAUDAL_INST_AGUA_FRIA. The property itself applies no range
            /// check: negative values, zero, NaN and infinities are passed to the indexer as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_CAUDAL_INST_ACS. The getter returns the stored float with no
            /// rounding, scaling or unit conversion, so whatever a setter wrote, or a load filled
            /// in, comes back bit for bit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_DIAMETRO_AGUA_FRIA. Each read repeats the indexer lookup and
            /// the unboxing cast. Code that uses the value several times in a loop over rows can
            /// read it once into a local.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_3_DIAMETRO_ACS. Whole numbers above 16777216 are not all
            /// representable: assigning 16777217 stores 16777216, because Single has a 24-bit
            /// significand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_3_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_3_MATERIALES_AGUA_FRIA. A zero-length string is a stored
            /// value and is returned as is, unlike DBNull, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_3_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        // The string cast is a reference conversion: it succeeds for string
                        // objects, and any other object in the cell, DBNull included, fails it and
                        // goes to the catch below.
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_3_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_3_MATERIALES_ACS. The value is returned without trimming or
            /// case change, so comparisons against it see exactly what was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_3_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_3_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_3_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_3_MATERIALES_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for APARATO_4, which opens the group-4 columns. Each group repeats
            /// the same accessor shape with its own AP_n_ columns and shares no helper, so a change
            /// to the pattern must be made in every accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_4 {
                get {
                    // As in the other getters, the try covers only the cast; a deleted row still
                    // fails inside the indexer with DeletedRowInaccessibleException, outside this
                    // catch.
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a caller's catch
                        // for DataException also catches a DBNull read from this cell.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_4\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                // Setting a value on a deleted row throws DeletedRowInaccessibleException from the
                // indexer; this setter does not catch it.
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_4Column] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_CANTIDAD. An int assigned here converts implicitly to float.
            /// For example, 3 becomes 3f exactly, but 123456789 becomes 123456792f, because at that
            /// size neighbouring floats are 8 apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message joins the pieces into one constant; the original cast
                        // exception is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                // A double expression needs an explicit cast or an f suffix before it can be
                // assigned here, for example (float)2.75 or 2.75f, since C# has no implicit
                // double-to-float conversion.
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_CANTIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_GASTO_UNIT_AGUA_FRIA. While the row is inside BeginEdit, the
            /// getter returns the proposed value; CancelEdit discards it, and the next read returns
            /// the earlier current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_GASTO_UNIT_ACS. NaN stored here reads back as NaN, and NaN
            /// compares unequal even to itself, so checks on the result should use float.IsNaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_CAUDAL_INST_AGUA_FRIA. The getter never substitutes a
            /// default such as 0 for an empty cell; it throws instead, so zero always means a
            /// stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_CAUDAL_INST_ACS. Reading the same cell twice with no write
            /// in between returns the same value, since the getter only reads the indexer and
            /// changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_DIAMETRO_AGUA_FRIA. A DataSet can be read from several
            /// threads at once, but writes through these setters need the caller's own
            /// synchronisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_4_DIAMETRO_ACS. Writing a value through this setter and then
            /// calling AcceptChanges makes it the original value, so a later RejectChanges returns
            /// to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_4_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_4_MATERIALES_AGUA_FRIA. The getter returns the stored string
            /// object, and strings are immutable, so callers cannot change the cell through the
            /// returned reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_4_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_4_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_4_MATERIALES_ACS. To change the cell a caller must assign a
            /// new string through this setter, which raises the column-change events on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_4_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_4_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_4_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_4_MATERIALES_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for APARATO_5, which opens the group-5 columns. The same shared
            /// tableTAGUA_MEMORIA field supplies the column objects for this group as for all the
            /// others in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_5 {
                get {
                    try {
                        // Any non-string object in the cell fails this cast, so the
                        // StrongTypingException below also covers that case.
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed for this column; the row or key it came from
                        // is not included, so callers that need it must add it when they catch.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_5\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                // Assigning through the indexer on a row not yet added to a table stores the value
                // without marking any table row Modified, because the row is Detached until it is
                // added.
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_5Column] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_CANTIDAD. Assigning a negative or fractional number is
            /// accepted here exactly as given; for example, 2.5f stays 2.5 and is not rounded to a
            /// whole count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_CANTIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_GASTO_UNIT_AGUA_FRIA. The getter reads through the default
            /// row version, so a value written but not yet accepted is already visible here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_GASTO_UNIT_ACS. Float arithmetic on values read here is not
            /// exact: 0.1f plus 0.2f gives a float that prints close to, but not always equal to,
            /// 0.3f.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_CAUDAL_INST_AGUA_FRIA. Positive and negative infinity pass
            /// the setter unchanged, and any sum or maximum taken over them stays infinite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_CAUDAL_INST_ACS. A table's ColumnChanging handler receives
            /// the value assigned here before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_DIAMETRO_AGUA_FRIA. Reading before any value has been set
            /// returns whatever the row was created with; if that is DBNull, the getter throws
            /// rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_5_DIAMETRO_ACS. Negative zero can be stored and compares equal
            /// to 0, though it prints as -0 in some formats.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_5_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_5_MATERIALES_AGUA_FRIA. String comparison on the result uses
            /// ordinary .NET string rules; the property applies no normalisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_5_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_5_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_5_MATERIALES_ACS. Writing a string of any length is passed to
            /// the indexer as given; this property imposes no length limit of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_5_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_5_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_5_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_5_MATERIALES_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for APARATO_6, which opens the group-6 columns and follows the same
            /// try, cast and rethrow shape as the earlier groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_6 {
                get {
                    try {
                        // Unlike the float getters, this cast would let a null reference through,
                        // but a DataRow cell reports missing values as DBNull.Value, which fails
                        // the cast.
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrow keeps the original InvalidCastException as InnerException,
                        // so its stack trace still points at the failing cast.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_6\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                // The assignment goes through the indexer with a DataColumn; ColumnChanged on the
                // table fires after the value is stored.
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_6Column] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_CANTIDAD. A value read here and widened to double keeps its
            /// exact float value, but it prints with more digits; for example, 1.1f prints as
            /// 1.10000002384186.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_CANTIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_GASTO_UNIT_AGUA_FRIA. Reading never changes RowState; only
            /// setters and the row's own methods move it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_GASTO_UNIT_ACS. Converting the result to decimal or double
            /// for display does not change the stored cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_CAUDAL_INST_AGUA_FRIA. Two rows can hold different values
            /// here independently, since each row instance indexes its own cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_CAUDAL_INST_ACS. Setting the same value again still goes
            /// through the indexer, so column-change events and handlers still run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_DIAMETRO_AGUA_FRIA. The smallest positive normal float is
            /// about 1.18e-38; smaller magnitudes lose precision, and below about 1.4e-45 they
            /// become 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_6_DIAMETRO_ACS. Float values above about 3.4e38 cannot be
            /// stored. A double cast to float above that range becomes infinity rather than
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_6_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_6_MATERIALES_AGUA_FRIA. The cell is read by reference through
            /// the indexer; concurrent writers on other threads can change which string a later
            /// read returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_6_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_6_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AP_6_MATERIALES_ACS. The getter and setter touch only this
            /// column, so writing here leaves the other AP_6_ cells as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_6_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_6_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_6_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_6_MATERIALES_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for APARATO_7, which opens the group-7 columns in this part of the
            /// row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_7 {
                get {
                    // A cell holding DBNull.Value fails this string cast and leads into the catch
                    // below.
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a fixed constant naming APARATO_7 and TAGUA_MEMORIA, with
                        // the cast failure attached as InnerException.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_7\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                // On a row inside BeginEdit, this write is only proposed until EndEdit; CancelEdit
                // drops it.
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_7Column] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_CANTIDAD. The getter performs an exact-type unboxing, so
            /// only a boxed Single passes; for example, a stored 7f returns 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_CANTIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_GASTO_UNIT_AGUA_FRIA. Writes pass through unchecked, so 0,
            /// negatives and NaN are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_GASTO_UNIT_ACS. After RejectChanges, a read returns the
            /// value from the last AcceptChanges, not the last write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_CAUDAL_INST_AGUA_FRIA. A DBNull in this cell throws on read
            /// even when the other group-7 cells hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_CAUDAL_INST_ACS. Summing many of these reads in float loses
            /// small terms once the total grows; for example, 16777216f plus 1f stays 16777216f.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_DIAMETRO_AGUA_FRIA. The getter returns the Default version,
            /// the proposed value during an edit, and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Float accessor for AP_7_DIAMETRO_ACS, the last column handled in this part of the
            /// row class, built the same way as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_7_DIAMETRO_ACS {
                get {
                    try {
                        // This cast unboxes only a boxed Single; DBNull or any other boxed type
                        // raises InvalidCastException, which the catch turns into
                        // StrongTypingException.
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names AP_7_DIAMETRO_ACS and TAGUA_MEMORIA; the original
                        // exception stays attached as InnerException.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                // The write passes through the DataRow indexer, which raises the table's
                // column-change events and updates RowState for an attached row.
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_ACSColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
