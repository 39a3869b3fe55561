/*
 * Gives typed reads and writes for single cells of a TAGUA_MEMORIA row in the dsAGUA data set,
 * plus methods that test a cell for DBNull or set it to DBNull. Each property passes a column
 * object taken from the row's tableTAGUA_MEMORIA to the DataRow indexer, so the row's stored
 * values and the table's column objects are the only state these members share. Getters cast the
 * stored object to the property type and turn a failed cast into a StrongTypingException; setters
 * store the value as given, and Set...Null methods store DBNull through the same indexer. A caller
 * that may meet a blank cell calls the Is...Null method first and reads the property only when it
 * returns false. Warning CS1591, which flags public members without XML comments, is off from here
 * until the restore after the namespace.
 */
#pragma warning disable 1591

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
            /// Reads and writes the X_SIST_VENTIL_TERCIARIA cell as a short. With Just My Code on,
            /// the DebuggerNonUserCode attribute makes the debugger step over this accessor instead
            /// of into it; the same attribute sits on every member below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_VENTIL_TERCIARIA {
                get {
                    try {
                        // The cast unboxes the stored value. When the column holds DBNull the cast
                        // fails with InvalidCastException, which is rethrown below as
                        // StrongTypingException with the original as inner exception. A blank flag
                        // is therefore never read as zero. Callers that may meet a blank value
                        // must test it first with IsX_SIST_VENTIL_TERCIARIANull.
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_TERCIARIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Spanish, that the value of column
                        // X_SIST_VENTIL_TERCIARIA in table TAGUA_MEMORIA is DBNull; the two
                        // literals are split only for line length and join into one message.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_VENTIL_TERCIARIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                // A short argument cannot carry DBNull, so this setter can store a value but can
                // never blank the cell.
                set {
                    // The DataRow indexer boxes the short and stores it; for a row already in a
                    // table this raises the table's ColumnChanging and ColumnChanged events and
                    // moves an Unchanged row to Modified, while an Added row stays Added.
                    this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_TERCIARIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for the X_SIST_VENTIL_VALV_AIREACION cell, built the same way as the
            /// one above; only the column object and the message text differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_VENTIL_VALV_AIREACION {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed short: DBNull, or
                        // a value boxed as int or any other type, throws InvalidCastException and
                        // goes to the catch below.
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_VALV_AIREACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch does not look at why the cast failed, so every
                        // InvalidCastException from this getter is reported with the same DBNull
                        // text.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_VENTIL_VALV_AIREACION\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                // The setter applies no range check of its own; any short from -32768 to 32767 is
                // passed on, and any constraint on the column is enforced by the DataRow and
                // DataColumn, not by this accessor.
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_VALV_AIREACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_VENTIL_CIERRE_HIDRAUL {
                get {
                    try {
                        // Worked case: a cell holding a boxed short 1 returns 1, while a cell
                        // holding a boxed int 1 fails the unboxing and ends in the same
                        // StrongTypingException as a blank cell.
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_CIERRE_HIDRAULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_VENTIL_CIERRE_HIDRAUL\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                // Writing 0 stores a real value: IsNull treats only DBNull as blank, so a cell set
                // to 0 reads as not null in the Is...Null tests.
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_CIERRE_HIDRAULColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_SIST_BOMBEO_ELEV; blanks and writes behave as described for the
            /// first short property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_BOMBEO_ELEV {
                get {
                    try {
                        // The indexer can throw before any cast happens: a row whose RowState is
                        // Deleted throws DeletedRowInaccessibleException on this read, and that
                        // exception passes through untouched because only InvalidCastException is
                        // caught.
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_BOMBEO_ELEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_BOMBEO_ELEV\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Between BeginEdit and EndEdit the new value sits in the row's Proposed
                    // version; CancelEdit drops it and EndEdit makes it current.
                    this[this.tableTAGUA_MEMORIA.X_SIST_BOMBEO_ELEVColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the NUM_BOMBAS_EVAC_AGUA cell as a string, so a value such as "3" comes back
            /// as text; any arithmetic needs a parse by the caller, and nothing here checks that
            /// the text is numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_BOMBAS_EVAC_AGUA {
                get {
                    try {
                        // The string cast is a reference conversion: DBNull.Value is not a string,
                        // so a blank cell throws, while an empty string is a stored value and
                        // returns "" with no error.
                        return ((string)(this[this.tableTAGUA_MEMORIA.NUM_BOMBAS_EVAC_AGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_BOMBAS_EVAC_AGUA\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    // The string is stored with no trimming; if the DataColumn sets a MaxLength, a
                    // longer string is rejected by the DataRow, not by this setter.
                    this[this.tableTAGUA_MEMORIA.NUM_BOMBAS_EVAC_AGUAColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for the CAUDAL_BOMBAS_EVAC_AGUA cell; the value stays text, so a
            /// stored "2,5" comes back as "2,5" with no culture-based number conversion on read or
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUDAL_BOMBAS_EVAC_AGUA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_EVAC_AGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_BOMBAS_EVAC_AGUA\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    // Writing the same text twice still goes through the indexer each time; the
                    // setter does not compare with the stored value first.
                    this[this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_EVAC_AGUAColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for the POTENCIA_BOMBAS_EVAC_AGUA cell, read and written the same way
            /// as the two string properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA_BOMBAS_EVAC_AGUA {
                get {
                    try {
                        // No conversion of the text happens on read; any unit or format in the
                        // stored text comes back unchanged.
                        return ((string)(this[this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_EVAC_AGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POTENCIA_BOMBAS_EVAC_AGUA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_EVAC_AGUAColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for the X_GRUPO_ELECTROGENO cell; like the other X_ properties it
            /// returns a short, so a caller reading it as a yes/no value decides which numbers mean
            /// what, and nothing here limits it to 0 and 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GRUPO_ELECTROGENO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_GRUPO_ELECTROGENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GRUPO_ELECTROGENO\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_GRUPO_ELECTROGENOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for the X_BATERIAS cell; its exception text is a single literal
            /// because the message fits on one line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_BATERIAS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_BATERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_BATERIAS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_BATERIASColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_ESQUEMA_INST_GENERAL. Nothing here links this cell to the
            /// byte[] ESQUEMA_INST_GENERAL cell: writing one leaves the other as it was, so keeping
            /// them consistent is the caller's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ESQUEMA_INST_GENERAL {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_GENERALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ESQUEMA_INST_GENERAL\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_GENERALColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_ESQUEMA_INST_PART, paired by name only with the byte[]
            /// ESQUEMA_INST_PART cell; the two are read and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ESQUEMA_INST_PART {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_PARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ESQUEMA_INST_PART\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_PARTColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_CROQUIS_EMPLAZ_ACOM; like the two above, it is separate from
            /// the byte[] cell of the same base name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CROQUIS_EMPLAZ_ACOM {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CROQUIS_EMPLAZ_ACOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CROQUIS_EMPLAZ_ACOM\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CROQUIS_EMPLAZ_ACOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ESQUEMA_INST_GENERAL {
                get {
                    try {
                        // A blank cell throws here, while a zero-length array is a stored value
                        // and comes back as an empty array; callers that need to tell no data from
                        // empty data test for DBNull first.
                        return ((byte[])(this[this.tableTAGUA_MEMORIA.ESQUEMA_INST_GENERALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ESQUEMA_INST_GENERAL\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    // This setter passes the array to the indexer without looking at its contents
                    // or length.
                    this[this.tableTAGUA_MEMORIA.ESQUEMA_INST_GENERALColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte-array accessor for the ESQUEMA_INST_PART cell, with the same blank and empty
            /// rules as ESQUEMA_INST_GENERAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ESQUEMA_INST_PART {
                get {
                    try {
                        return ((byte[])(this[this.tableTAGUA_MEMORIA.ESQUEMA_INST_PARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ESQUEMA_INST_PART\' de la tabla \'TAGUA_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ESQUEMA_INST_PARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_EMPLAZ_ACOM {
                get {
                    try {
                        // The array cast is a reference conversion, so DBNull.Value fails it just
                        // as it fails the string casts above.
                        return ((byte[])(this[this.tableTAGUA_MEMORIA.CROQUIS_EMPLAZ_ACOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CROQUIS_EMPLAZ_ACOM\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CROQUIS_EMPLAZ_ACOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        // Unboxing returns the stored DateTime whole, with its time of day and
                        // Kind; nothing here trims it to a date.
                        return ((global::System.DateTime)(this[this.tableTAGUA_MEMORIA.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    // DateTime cannot hold DBNull, so DateTime.MinValue or any other value written
                    // here is a real date, not a blank; a blank can only come from DBNull in the
                    // cell.
                    this[this.tableTAGUA_MEMORIA.FIRMA_FECHAColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for the FIRMA_LOCALIDAD cell, read and written like the other string
            /// properties; an empty string is a value, and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_CONT_UNID_CONS_INDIV_NO, the first of a run of _NO properties
            /// built the same way as the X_ properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_UNID_CONS_INDIV_NO {
                get {
                    try {
                        // The _NO suffix changes nothing in the code: the value is unboxed to
                        // short exactly as for the other X_ cells.
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIV_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_UNID_CONS_INDIV_NO\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIV_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_LONG_TUB_MAYOR_15_NO; no comparison or limit is applied to the
            /// stored short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LONG_TUB_MAYOR_15_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LONG_TUB_MAYOR_15_NO\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AISLAMIENTO_RITE_NO {
                get {
                    try {
                        // If the column for X_AISLAMIENTO_RITE_NO holds a type other than short,
                        // every non-blank read also fails here; the cast must match the column's
                        // stored type.
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AISLAMIENTO_RITE_NO\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_REGUL_CONT_TEMP_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_REGUL_CONT_TEMP_NO\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMP_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_SIST_AHORRO_LPC_NO; it is a separate cell from X_LPC, whose
            /// null test and reset appear further down, and nothing here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_AHORRO_LPC_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_AHORRO_LPC_NO\' de la tabla \'TAGUA_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FILTRO_GEN_INST_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INST_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FILTRO_GEN_INST_NO\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INST_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROTECC_ANTIRET_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRET_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROTECC_ANTIRET_NO\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRET_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for X_VALV_LIM_PRES_NO, last of the _NO run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VALV_LIM_PRES_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_VALV_LIM_PRES_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VALV_LIM_PRES_NO\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Writes go through the indexer one cell at a time, so setting several of
                    // these flags fires the column events once per property.
                    this[this.tableTAGUA_MEMORIA.X_VALV_LIM_PRES_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_EDIFICACION {
                get {
                    try {
                        // Any text is returned as stored; the getter does not check it against any
                        // list of allowed values, and an empty string reads without error.
                        return ((string)(this[this.tableTAGUA_MEMORIA.TIPO_EDIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO_EDIFICACION\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.TIPO_EDIFICACIONColumn] = value;
                }
            }

            /// <summary>
            /// Tests and resets for blank cells follow; each Is...Null method reads the cell's
            /// default version, so it sees a proposed value during an edit and the current value
            /// otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                // Returns true when the cell holds DBNull; any other stored value, even an empty
                // string if the column holds text, gives false.
                return this.IsNull(this.tableTAGUA_MEMORIA.DELEGACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this write blanks the cell
                // through the same indexer as the setters, with the same column events and
                // RowState change.
                this[this.tableTAGUA_MEMORIA.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REGISTRONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.NUM_REGISTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REGISTRONull() {
                // Writes DBNull even when the cell is already blank; the method does not check
                // first.
                this[this.tableTAGUA_MEMORIA.NUM_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PUESTA_SERVICIONull() {
                // IsX_PUESTA_SERVICIONull and its setter touch only the X_PUESTA_SERVICIO cell;
                // clearing it leaves X_MODIFICACION and X_CAMBIO_TITULARIDAD as they were.
                return this.IsNull(this.tableTAGUA_MEMORIA.X_PUESTA_SERVICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PUESTA_SERVICIONull() {
                this[this.tableTAGUA_MEMORIA.X_PUESTA_SERVICIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MODIFICACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_MODIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MODIFICACIONNull() {
                // For a row read from a source, RejectChanges on the row brings back the value
                // this call replaced, until AcceptChanges runs.
                this[this.tableTAGUA_MEMORIA.X_MODIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAMBIO_TITULARIDADNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CAMBIO_TITULARIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAMBIO_TITULARIDADNull() {
                this[this.tableTAGUA_MEMORIA.X_CAMBIO_TITULARIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                // Worked case: after SetCLIENTE_DNINull() this returns true, and it returns false
                // again once any value other than DBNull is written.
                return this.IsNull(this.tableTAGUA_MEMORIA.CLIENTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTAGUA_MEMORIA.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                // Blanking CLIENTE_NOMBRE does not blank the other CLIENTE_ cells; each Set...Null
                // method clears one column only.
                this[this.tableTAGUA_MEMORIA.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                // Clears only CLIENTE_DOMICILIO; CLIENTE_CODPOSTAL and CLIENTE_POBLACION keep
                // their values.
                this[this.tableTAGUA_MEMORIA.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CLIENTE_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTAGUA_MEMORIA.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTAGUA_MEMORIA.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                // Returns false for any value other than DBNull; no trimming or empty check
                // happens before the test.
                return this.IsNull(this.tableTAGUA_MEMORIA.CLIENTE_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTAGUA_MEMORIA.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                // The INST_ cells are separate from the CLIENTE_ cells with the same suffix;
                // testing or clearing one group says nothing about the other.
                return this.IsNull(this.tableTAGUA_MEMORIA.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTAGUA_MEMORIA.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                // Clears only INST_CODPOSTAL; INST_DOMICILIO and INST_POBLACION keep their values.
                this[this.tableTAGUA_MEMORIA.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTAGUA_MEMORIA.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EDIF_VIVIENDASNull() {
                // Blank check for X_EDIF_VIVIENDAS only; a stored 0 is not DBNull and gives false.
                return this.IsNull(this.tableTAGUA_MEMORIA.X_EDIF_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EDIF_VIVIENDASNull() {
                this[this.tableTAGUA_MEMORIA.X_EDIF_VIVIENDASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDIF_VIVIENDAS_ALTURANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.EDIF_VIVIENDAS_ALTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDIF_VIVIENDAS_ALTURANull() {
                this[this.tableTAGUA_MEMORIA.EDIF_VIVIENDAS_ALTURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LPCNull() {
                // IsX_LPCNull and IsLPC_NUMERONull check two separate cells; a set X_LPC with a
                // blank LPC_NUMERO is not flagged by either method.
                return this.IsNull(this.tableTAGUA_MEMORIA.X_LPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LPCNull() {
                this[this.tableTAGUA_MEMORIA.X_LPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPC_NUMERONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.LPC_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPC_NUMERONull() {
                // Clears LPC_NUMERO alone; X_LPC keeps its value.
                this[this.tableTAGUA_MEMORIA.LPC_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pairing as X_LPC and LPC_NUMERO: X_INDUSTRIAL and INDUSTRIAL_NUMERO are tested
            /// and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INDUSTRIALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_INDUSTRIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INDUSTRIALNull() {
                this[this.tableTAGUA_MEMORIA.X_INDUSTRIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDUSTRIAL_NUMERONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.INDUSTRIAL_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDUSTRIAL_NUMERONull() {
                this[this.tableTAGUA_MEMORIA.INDUSTRIAL_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_INST_TOTALNull() {
                // Blank check for NUM_INST_TOTAL; nothing here computes or checks that total
                // against the other _NUMERO cells.
                return this.IsNull(this.tableTAGUA_MEMORIA.NUM_INST_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_INST_TOTALNull() {
                this[this.tableTAGUA_MEMORIA.NUM_INST_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_COMERCIAL with COMERCIAL_NUMERO, and X_VIV_UNIFAMILIAR with VIV_UNIFAMILIAR_NUMERO
            /// below, follow the same independent pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_COMERCIALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_COMERCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_COMERCIALNull() {
                this[this.tableTAGUA_MEMORIA.X_COMERCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMERCIAL_NUMERONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.COMERCIAL_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMERCIAL_NUMERONull() {
                this[this.tableTAGUA_MEMORIA.COMERCIAL_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VIV_UNIFAMILIARNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_VIV_UNIFAMILIARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VIV_UNIFAMILIARNull() {
                this[this.tableTAGUA_MEMORIA.X_VIV_UNIFAMILIARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIV_UNIFAMILIAR_NUMERONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.VIV_UNIFAMILIAR_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIV_UNIFAMILIAR_NUMERONull() {
                this[this.tableTAGUA_MEMORIA.VIV_UNIFAMILIAR_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The APARATO_1 and AP_1_ cells form a group by name only; each method below tests or
            /// clears one cell, so blanking APARATO_1 leaves AP_1_CANTIDAD and the other AP_1_
            /// cells as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_1Null() {
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_1Null() {
                this[this.tableTAGUA_MEMORIA.APARATO_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_CANTIDADNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_CANTIDADNull() {
                // Clearing AP_1_CANTIDAD leaves the AP_1_GASTO_UNIT_ and AP_1_CAUDAL_INST_ cells
                // untouched; any value derived from them is not recomputed here.
                this[this.tableTAGUA_MEMORIA.AP_1_CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_GASTO_UNIT_AGUA_FRIANull() {
                // The AGUA_FRIA and ACS cells of the same measure are separate columns with
                // separate tests.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_GASTO_UNIT_AGUA_FRIANull() {
                this[this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_GASTO_UNIT_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_GASTO_UNIT_ACSNull() {
                this[this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_CAUDAL_INST_AGUA_FRIANull() {
                // A stored 0 is a value, not a blank, so this returns false for it.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_CAUDAL_INST_AGUA_FRIANull() {
                this[this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_AGUA_FRIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_CAUDAL_INST_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_CAUDAL_INST_ACSNull() {
                // Like the other Set...Null methods, this raises ColumnChanging before storing
                // DBNull, so a ColumnChanging handler that throws stops the write.
                this[this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_DIAMETRO_AGUA_FRIANull() {
                // Blank check for AP_1_DIAMETRO_AGUA_FRIA; true only while the cell holds DBNull.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_AGUA_FRIAColumn);
            }
        }
    }
}

#pragma warning restore 1591
