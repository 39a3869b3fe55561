#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsFRIGO : global::System.Data.DataSet {
        public partial class TFRIGO_MEMORIA_EQUIPOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute, repeated on every accessor, method and
            /// constructor here, marks the member as non-user code, so a debugger set to skip such
            /// code steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECTOR {
                get {
                    try {
                        // The string cast works only when a string is stored. DBNull.Value makes
                        // it throw InvalidCastException. A new row holds DBNull here when SECTOR
                        // was never assigned and the column's DefaultValue is left at DBNull.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.SECTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping keeps the original InvalidCastException as InnerException. The
                        // Spanish message names the column and table and states that the value is
                        // DBNull, so the caller can tell which cell was empty.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SECTOR\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, which raises the table's
                    // ColumnChanging and ColumnChanged events. While BeginEdit is open, the value
                    // lands in the proposed version until EndEdit.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.SECTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALVULA_TIPO {
                get {
                    try {
                        // This read throws on a row whose VALVULA_TIPO was cleared with
                        // SetVALVULA_TIPONull, so pair it with IsVALVULA_TIPONull whenever the
                        // column may be empty.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VALVULA_TIPO\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    // After this assignment IsVALVULA_TIPONull reports false, until
                    // SetVALVULA_TIPONull stores DBNull again.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALVULA_PRESION {
                get {
                    try {
                        // VALVULA_PRESION is typed string, so the text comes back exactly as
                        // stored. This accessor does no parsing, trimming or unit handling.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_PRESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VALVULA_PRESION\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // The setter does no checking of its own. The indexer still enforces the
                    // column's MaxLength when one is set, and throws ArgumentException for a
                    // longer string.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_PRESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALVULA_SECCION {
                get {
                    try {
                        // The indexer returns the Current version of the cell. A row in Deleted
                        // state has no Current version, so the indexer throws
                        // DeletedRowInaccessibleException before the cast is reached, and this
                        // catch does not handle that exception.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_SECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined at compile time into one message; the point
                        // where they are split carries no meaning.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VALVULA_SECCION\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Writing to a deleted row also throws from the indexer, so a setter cannot
                    // bring a deleted row back.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_SECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALVULA_CAPACIDAD {
                get {
                    try {
                        // VALVULA_CAPACIDAD is text as well, so callers that need a number must
                        // parse the returned string themselves.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_CAPACIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VALVULA_CAPACIDAD\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    // On a row already accepted with AcceptChanges, this assignment moves RowState
                    // from Unchanged to Modified. The earlier value stays readable as the Original
                    // version.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_CAPACIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITADOR_TIPO {
                get {
                    try {
                        // Only InvalidCastException is converted. Any other exception from the
                        // indexer passes through unchanged.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LIMITADOR_TIPO\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The property itself rejects nothing; whether null-like values are accepted
                    // is decided by the column definition in the table.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITADOR_MARCA {
                get {
                    try {
                        // For a DBNull cell this getter throws instead of returning null, the same
                        // as the other string properties of this row.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LIMITADOR_MARCA\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITADOR_MODELO {
                get {
                    try {
                        // Each column lookup dereferences tableTFRIGO_MEMORIA_EQUIPOS, so that
                        // field must be non-null before any accessor runs.
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LIMITADOR_MODELO\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    // This is the last typed setter of this row type; the members that follow only
                    // test cells for DBNull or clear them.
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                // DataRow.IsNull compares the cell's value with DBNull, so this returns true only
                // for DBNull and false for any stored value, whatever its content.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.NUMCERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                // Convert.DBNull is DBNull.Value. Storing it makes IsNUMCERTNull report true, and
                // the write is still subject to the column's AllowDBNull setting.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.NUMCERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEQUIPONull() {
                // Use this check before reading EQUIPO with a cast, because a cast fails on
                // DBNull.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.EQUIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEQUIPONull() {
                // Clearing EQUIPO counts as a change. On an accepted row, RowState becomes
                // Modified and the previous value remains in the Original version.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.EQUIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLAZAMIENTONull() {
                // Reports whether EMPLAZAMIENTO is null without casting the value, so it cannot
                // throw StrongTypingException.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.EMPLAZAMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLAZAMIENTONull() {
                // Clears EMPLAZAMIENTO through the indexer, which raises the same column-change
                // events as a normal assignment.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.EMPLAZAMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFABRICANTENull() {
                // A freshly created row reports true here, unless the FABRICANTE column has a
                // DefaultValue other than DBNull.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.FABRICANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFABRICANTENull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.FABRICANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_FABRICACIONNull() {
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.NUM_FABRICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_FABRICACIONNull() {
                // A second call is harmless: the cell is already DBNull and stays DBNull.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.NUM_FABRICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_PRUEBANull() {
                // Only DBNull counts as null here. A stored date of any value, including
                // DateTime.MinValue, reports false.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.FECHA_PRUEBAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_PRUEBANull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.FECHA_PRUEBAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSNull() {
                // The test needs no cast, so it works whatever the DataType of the PS column is.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.PSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSNull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.PSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOLUMENNull() {
                // VOLUMEN is tested by the same DBNull comparison as the other columns, with no
                // conversion of the stored value.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.VOLUMENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOLUMENNull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.VOLUMENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECTORNull() {
                // This guards the SECTOR getter: when it returns true, reading SECTOR throws
                // StrongTypingException.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.SECTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECTORNull() {
                // After this call IsSECTORNull returns true, and the SECTOR getter throws until a
                // string is assigned again.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.SECTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALVULA_TIPONull() {
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALVULA_TIPONull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALVULA_PRESIONNull() {
                // True here means the VALVULA_PRESION getter would throw rather than return a
                // string.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_PRESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALVULA_PRESIONNull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_PRESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALVULA_SECCIONNull() {
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_SECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALVULA_SECCIONNull() {
                // After this call, IsVALVULA_SECCIONNull is the only member of this row that can
                // inspect VALVULA_SECCION without throwing, until a new string is set.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_SECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALVULA_CAPACIDADNull() {
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_CAPACIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALVULA_CAPACIDADNull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.VALVULA_CAPACIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIMITADOR_TIPONull() {
                // Tests LIMITADOR_TIPO for DBNull by the same comparison as the other Is...Null
                // methods.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIMITADOR_TIPONull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIMITADOR_MARCANull() {
                // Tests LIMITADOR_MARCA for DBNull, so callers can decide whether calling the
                // LIMITADOR_MARCA getter will succeed.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIMITADOR_MARCANull() {
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIMITADOR_MODELONull() {
                // Tests LIMITADOR_MODELO for DBNull; a false result means the LIMITADOR_MODELO
                // getter returns a string.
                return this.IsNull(this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIMITADOR_MODELONull() {
                // Like the other clear methods, this writes DBNull as an ordinary change. On an
                // accepted row, RejectChanges can restore the previous value.
                this[this.tableTFRIGO_MEMORIA_EQUIPOS.LIMITADOR_MODELOColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TFRIGO_SOLICITUDRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds a reference to the owning table, set once in the constructor. Every accessor
            /// below takes its column objects from it instead of casting Table each time.
            /// </summary>
            private TFRIGO_SOLICITUDDataTable tableTFRIGO_SOLICITUD;
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so this internal constructor is reached
            /// only through DataTable's row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_SOLICITUDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be a TFRIGO_SOLICITUDDataTable. A table
                // of any other type makes it throw InvalidCastException, and no row is created.
                this.tableTFRIGO_SOLICITUD = ((TFRIGO_SOLICITUDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    // NUMCERT has no try/catch, so a DBNull cell raises a bare
                    // InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.tableTFRIGO_SOLICITUD.NUMCERTColumn]));
                }
                set {
                    // The int is boxed and passed to the indexer. On an accepted row this moves
                    // RowState to Modified, the same as the string setters.
                    this[this.tableTFRIGO_SOLICITUD.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NUM {
                get {
                    try {
                        // Returns EMPRESA_NUM as text. Like the other string columns of this row,
                        // a DBNull cell makes it throw rather than return null.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.EMPRESA_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NUM\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.EMPRESA_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRIGORISTA {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.FRIGORISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FRIGORISTA\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.FRIGORISTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        // Each column object comes from the cached tableTFRIGO_SOLICITUD, so the
                        // row always reads the columns of the table it was built for.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_REGISTRO {
                get {
                    try {
                        // Because NUM_REGISTRO is a string, a value such as "00123" keeps its
                        // leading zeros, which a numeric column would drop.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_REGISTRO\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.TITULAR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_NOMBRE\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.TITULAR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_NIF {
                get {
                    try {
                        // TITULAR_NIF is returned exactly as stored; the accessor does no format
                        // check.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.TITULAR_NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_NIF\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.TITULAR_NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.TITULAR_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO\' de la tabla \'TFRIGO_SOLICITUD\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // A long string is limited only by the column's MaxLength, if one is set; the
                    // setter adds no limit of its own.
                    this[this.tableTFRIGO_SOLICITUD.TITULAR_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_CP {
                get {
                    try {
                        // TITULAR_CP is also text, so leading zeros and any spacing in the stored
                        // value come back unchanged.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.TITULAR_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_CP\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.TITULAR_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.TITULAR_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_POBLACION\' de la tabla \'TFRIGO_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.TITULAR_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_TLF {
                get {
                    try {
                        // TITULAR_TLF is a string, so separators and prefixes are stored and
                        // returned untouched.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.TITULAR_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_TLF\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.TITULAR_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.REPRESENTANTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE_NOMBRE\' de la tabla \'TFRIGO_SOLICITUD\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.REPRESENTANTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.REPRESENTANTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE_DNI\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.REPRESENTANTE_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO {
                get {
                    try {
                        // The INSTALACION_* and EMPLAZAMIENTO_* properties map to separate
                        // columns; reading or writing one group never fills or copies the other.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.INSTALACION_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO\' de la tabla \'TFRIGO_SOLICITUD\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.INSTALACION_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_CP {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.INSTALACION_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_CP\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.INSTALACION_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_POBLACION {
                get {
                    try {
                        // Like the other text properties, this returns the Current version of the
                        // cell, so an edit pending under BeginEdit is not seen until EndEdit.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.INSTALACION_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_POBLACION\' de la tabla \'TFRIGO_SOLICITUD\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.INSTALACION_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.INSTALACION_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_PROVINCIA\' de la tabla \'TFRIGO_SOLICITUD\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.INSTALACION_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLAZAMIENTO_INSTALACION {
                get {
                    try {
                        // This reads its own column of TFRIGO_SOLICITUD and has no link to the
                        // EMPLAZAMIENTO column of TFRIGO_MEMORIA_EQUIPOS, which belongs to another
                        // table.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPLAZAMIENTO_INSTALACION\' de la tabla \'TFRIGO_SOLICITU" +
                                "D\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLAZAMIENTO_CP {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPLAZAMIENTO_CP\' de la tabla \'TFRIGO_SOLICITUD\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLAZAMIENTO_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPLAZAMIENTO_POBLACION\' de la tabla \'TFRIGO_SOLICITUD" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLAZAMIENTO_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPLAZAMIENTO_PROVINCIA\' de la tabla \'TFRIGO_SOLICITUD" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    // This is the last text location field. The short properties that follow unbox
                    // the cell instead of casting it to string.
                    this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DOCU_ACREDITATIVA {
                get {
                    try {
                        // The (short) cast is an unboxing conversion, so it succeeds only for a
                        // boxed Int16, which is what an Int16 column stores. DBNull fails it and
                        // is reported as StrongTypingException.
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_DOCU_ACREDITATIVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DOCU_ACREDITATIVA\' de la tabla \'TFRIGO_SOLICITUD\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    // The short is boxed as Int16 before it reaches the indexer, which matches
                    // what the getter unboxes on the next read.
                    this[this.tableTFRIGO_SOLICITUD.X_DOCU_ACREDITATIVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_CUMPLI {
                get {
                    try {
                        // For example, a stored 1 comes back as (short)1, and a DBNull cell throws
                        // StrongTypingException.
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_CERT_CUMPLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CERT_CUMPLI\' de la tabla \'TFRIGO_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.X_CERT_CUMPLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEMO_TECNICA {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_MEMO_TECNICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MEMO_TECNICA\' de la tabla \'TFRIGO_SOLICITUD\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.X_MEMO_TECNICAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_INTS_ELECT {
                get {
                    try {
                        // To test one of these short cells without risking the exception, call the
                        // row's IsNull with the table's X_CERT_INTS_ELECTColumn or the matching
                        // column object.
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_CERT_INTS_ELECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CERT_INTS_ELECT\' de la tabla \'TFRIGO_SOLICITUD\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.X_CERT_INTS_ELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_COPIA_ACTA {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_COPIA_ACTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_COPIA_ACTA\' de la tabla \'TFRIGO_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.X_COPIA_ACTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MANUAL {
                get {
                    try {
                        // A value assigned as (short)0 reads back as 0, not as null, because only
                        // DBNull counts as empty.
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_MANUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MANUAL\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.X_MANUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTRATO_MANTE {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_SOLICITUD.X_CONTRATO_MANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTRATO_MANTE\' de la tabla \'TFRIGO_SOLICITUD\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    // The property type already limits values to the range -32768 through 32767,
                    // so an out-of-range number cannot reach the column through this setter.
                    this[this.tableTFRIGO_SOLICITUD.X_CONTRATO_MANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        // FIRMA_LOCALIDAD is a plain string column, read and cleared through the
                        // same paths as the other text fields of this row.
                        return ((string)(this[this.tableTFRIGO_SOLICITUD.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TFRIGO_SOLICITUD\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_SOLICITUD.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        // Unboxes the cell to DateTime. A row holds DBNull here until FIRMA_FECHA
                        // is set, unless the column has a default, and that case is reported as
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableTFRIGO_SOLICITUD.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TFRIGO_SOLICITUD\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored through the indexer. This accessor passes
                    // its Kind and time of day unchanged, though the column's own DateTimeMode may
                    // still apply.
                    this[this.tableTFRIGO_SOLICITUD.FIRMA_FECHAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
