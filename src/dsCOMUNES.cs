/*
 * Gives typed, per-column access to a row of the TCOMUN_INSTALADOR table in the dsCOMUNES DataSet,
 * built on DataRow's object indexer. The indexer is keyed by DataColumn objects taken from the
 * row's table field. Typed getters cast the boxed cell and turn a failed cast, such as a DBNull
 * cell, into a StrongTypingException, while setters write straight through the indexer. Is...Null
 * methods test a cell for DBNull and Set...Null methods write DBNull, so a caller reading a cell
 * that may be empty must test it first. Values live in the DataRow's own storage, so edits follow
 * the usual DataRow versioning and change events.
 */
namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCOMUNES : global::System.Data.DataSet {
        
        public partial class TCOMUN_INSTALADORRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the cell as a DateTime by unboxing the object the indexer returns. Unboxing
            /// succeeds only for a boxed DateTime. A DBNull cell fails the cast with
            /// InvalidCastException, which the catch rethrows as StrongTypingException with the
            /// original kept as the inner exception. Example: a cell holding a DateTime returns it
            /// unchanged, while a DBNull cell throws instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CPETRO_IPPL_3_FECHA {
                get {
                    try {
                        // Indexing by the DataColumn object rather than by column name skips the
                        // name lookup in the Columns collection. Reading a deleted row's cell
                        // raises DeletedRowInaccessibleException, which the catch below does not
                        // intercept and which reaches the caller unchanged.
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped. The fixed text names the column
                        // and the table, and the inner exception keeps the original cast failure
                        // for diagnosis.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es" +
                                " DBNull.", e);
                    }
                }
                // Assigning through the indexer hands the boxed DateTime to the DataRow, which
                // checks it against the column and raises the table's column-changing events. For
                // an Unchanged row in a table, it also marks the row Modified. Because the
                // parameter is a non-nullable DateTime, this setter cannot store DBNull, so
                // clearing the cell needs a separate write of DBNull.
                set {
                    // Outside BeginEdit, the DataRow applies this write at once as its own small
                    // edit. Inside BeginEdit, it lands in the proposed version and is kept or
                    // dropped by EndEdit or CancelEdit.
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn] = value;
                }
            }
            
            /// <summary>
            /// For a string cell the cast is a reference conversion, not an unbox. DBNull is still
            /// not a string, so an empty cell raises InvalidCastException here and surfaces as
            /// StrongTypingException. This getter never hands back null for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_3_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DB" +
                                "Null.", e);
                    }
                }
                // The given string becomes the new cell value. A MaxLength or unique constraint on
                // the column is enforced by the DataColumn or DataTable during this write, not by
                // this setter.
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell as a short by unboxing. Because the property is a value type, there
            /// is no value it could return for an empty cell, so the only outcomes are a short or a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CAGUA {
                get {
                    try {
                        // Unboxing requires the exact boxed type. A cell holding (short)3 returns
                        // 3, but a boxed int 3 or DBNull both raise InvalidCastException and end
                        // in the catch below.
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CAGUAColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                // The parameter type already bounds the value to -32768 through 32767. This setter
                // has no way to write DBNull.
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUAColumn] = value;
                }
            }
            
            /// <summary>
            /// CAGUA, CAGUA_NUM, CAGUA_EXP and CAGUA_FECHA are typed differently: the base cell is
            /// a short, the NUM and EXP cells are strings, and the FECHA cell is a DateTime. Each
            /// getter reads and checks only its own cell, so a DBNull in one of them does not
            /// affect reading the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAGUA_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Takes the same unbox-and-translate path as the other DateTime getter.
            /// DateTime.MinValue stored in the cell is a real value and returns normally, unlike
            /// DBNull, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAGUA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                // Writing DateTime.MinValue here stores a value, not an empty cell. Only a write
                // of DBNull, as the Set...Null methods do, leaves the cell empty.
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string stored here is returned as an empty string, while DBNull throws. The
            /// two states are distinct, and only a DBNull test tells them apart without an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAGUA_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                // The row's state changes from Unchanged to Modified when it belongs to a table. A
                // detached row stays Detached, and an Added row stays Added.
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with SetDNINull, so code can test and clear the DNI cell without going through
            /// a typed read that would throw. It returns true only for DBNull, so an empty string
            /// in the cell gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNINull() {
                // DataRow.IsNull with a DataColumn checks the Default version, which is the
                // proposed value during BeginEdit and the current value otherwise. A SetDNINull
                // made inside an edit therefore already reads as null here.
                return this.IsNull(this.tableTCOMUN_INSTALADOR.DNIColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, so this is an ordinary indexer write.
            /// It raises the same column-change events and makes the same row-state change as
            /// writing a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNINull() {
                this[this.tableTCOMUN_INSTALADOR.DNIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like IsDNINull, this looks only for DBNull and performs no cast. That makes it a
            /// non-throwing way to ask whether the CIF_EMPRESA cell is empty before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIF_EMPRESANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn);
            }
            
            /// <summary>
            /// Clearing is per cell. The other columns of the row keep their values, and the change
            /// events raised name only the CIF_EMPRESA column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIF_EMPRESANull() {
                this[this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with NOMBRE holding a string, this returns false, and after SetNOMBRENull
            /// it returns true. For a row that was Unchanged before the clear, RejectChanges
            /// restores the string and AcceptChanges makes DBNull the committed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.NOMBREColumn);
            }
            
            /// <summary>
            /// IsNOMBRENull compares against the same DBNull.Value that this method writes, so the
            /// two methods of each pair agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_INSTALADOR.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.DIRECCIONColumn);
            }
            
            /// <summary>
            /// Because this goes through the same indexer as the typed setters, a handler on the
            /// table's ColumnChanging event sees DBNull as the proposed value. The handler can
            /// replace or reject it like any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTCOMUN_INSTALADOR.DIRECCIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// POBLACION, PROVINCIA, CODPOSTAL and TLF are each tested and cleared on their own.
            /// Clearing one of these cells leaves the neighbouring ones untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTCOMUN_INSTALADOR.POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIANull() {
                this[this.tableTCOMUN_INSTALADOR.PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull, not for an empty or whitespace value. Code that treats
            /// blank text as missing must check that case separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODPOSTALNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODPOSTALNull() {
                this[this.tableTCOMUN_INSTALADOR.CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLFNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLFNull() {
                this[this.tableTCOMUN_INSTALADOR.TLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the cell without converting it. It works whatever type FIRMA holds,
            /// with no cast that could fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.FIRMAColumn);
            }
            
            /// <summary>
            /// If FIRMA already holds DBNull, this still goes through the indexer as a write rather
            /// than returning early.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMANull() {
                this[this.tableTCOMUN_INSTALADOR.FIRMAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts a run of four cells sharing the CCALEF_CI_A prefix: the base cell, _NUM,
            /// _FECHA and _EXP. Each cell has its own test and clear method, and the run is laid
            /// out in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_ANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_ANull() {
                // Clearing CCALEF_CI_A leaves CCALEF_CI_A_NUM, _FECHA and _EXP as they are. These
                // methods do nothing to keep the group consistent, so clearing the whole group
                // takes four calls.
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_A_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_A_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The _FECHA cell is tested the same way as the text cells, because IsNull does not
            /// depend on the column's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_A_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_A_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_A_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_A_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CCALEF_CI_B repeats the A layout with its own four cells. The A and B groups share
            /// no storage, so the state of one says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_BNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_BNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_B_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_B_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_B_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_B_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_B_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_B_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CCALEF_CM_A and CCALEF_CM_B runs follow the same four-cell pattern. Because
            /// these calls index by the DataColumn object from the table field, renaming a column's
            /// ColumnName does not break them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_ANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_ANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_A_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_A_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a BeginEdit block, this reports the proposed value. A clear followed by
            /// CancelEdit therefore makes it return false again if the cell held data before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_A_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_A_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_A_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_A_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_BNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_BNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_B_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_B_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_B_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_B_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_B_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_B_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CCALEF_TERMICO has the base, _NUM, _FECHA and _EXP cells like the CCALEF_CI and
            /// CCALEF_CM groups, but it has no A/B split.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICONull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICONull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_NUMNull() {
                // Like the other Set...Null methods here, this returns nothing and does not report
                // whether the cell held data before. Call the matching Is...Null first if that
                // matters.
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CGAS columns come in three letters, A, B and C, each with an _INDIV run and a
            /// plain run. Each run has base, _NUM, _FECHA and _EXP cells, giving 24 cells handled
            /// by 24 test-and-clear pairs that all follow this one shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIVNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The plain CGAS_A cells are separate columns from the CGAS_A_INDIV ones. Clearing or
            /// testing one run has no effect on, and tells nothing about, the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_ANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_ANull() {
                // Writing DBNull does not delete the row or remove the column. The row keeps its
                // place in the table, and only this cell changes.
                this[this.tableTCOMUN_INSTALADOR.CGAS_AColumn] = global::System.Convert.DBNull;

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The B runs mirror the A runs cell for cell. The same order of test-then-read applies
            /// before any typed access to these cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIVNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_BNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_BNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with CGAS_C_INDIV holding a value and CGAS_C_INDIV_NUM holding DBNull,
            /// IsCGAS_C_INDIVNull returns false and IsCGAS_C_INDIV_NUMNull returns true. Each
            /// answer depends on its own cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIVNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_CNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_CNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CPETRO_IPPL_1 and CPETRO_IPPL_2 each have base, _NUM, _FECHA and _EXP cells, tested
            /// and cleared here. For CPETRO_IPPL_3, the typed FECHA and EXP properties at the top
            /// of the class read those cells and throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1Null() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1Null() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CPETRO_IPPL_2 follows the same per-cell pattern. Any typed read of one of its cells
            /// while it holds DBNull raises StrongTypingException, so test with these methods
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2Null() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2Null() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CPETRO_IPPL_2_EXP holds DBNull in the row's Default version. Like
            /// the other tests, it changes nothing and can be called repeatedly with the same
            /// result until the cell is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn);
            }
        }
    }
}
