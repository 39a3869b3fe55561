/*
 * Lets callers test and clear single nullable columns of one TCALEF_MEMORIA21 row in the
 * dsCALEF_MEMORIA typed DataSet. Each Is…Null method asks the base DataRow.IsNull whether its
 * column holds DBNull. Each Set…Null method writes Convert.DBNull through the DataRow indexer into
 * that same column. Both reach their column through the row's tableTCALEF_MEMORIA21 field, so they
 * act on the owning table's DataColumn object rather than looking the column up by name. Clearing
 * a value is an ordinary row edit: it goes through column validation, change events and row-state
 * tracking just like assigning any other value.
 */
namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
    
            /// <summary>
            /// Writing DBNull is a normal edit of this row. If the row is Unchanged and no
            /// BeginEdit is open, RowState becomes Modified, and the prior value stays as the
            /// Original version until AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TEMPNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column does not allow
                // DBNull, this assignment throws NoNullAllowedException instead of clearing the
                // cell.
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports true only while the default version of this cell is DBNull. A zero, false or
            /// empty string stored in the column reports false, because those are real values
            /// rather than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CAUDALNull() {
                // IsNull reads the row's default version, so after a BeginEdit it sees the
                // proposed value. On a Deleted row it throws DeletedRowInaccessibleException
                // rather than returning false.
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CAUDALColumn);
            }
            
            /// <summary>
            /// Pairs with IsAP21_CS_CAUDALNull and must name the same column, or a Set followed by
            /// an Is on the same row would disagree. Traced on an Unchanged row holding 5: the Is
            /// method reports false, after this call it reports true, and after RejectChanges it
            /// reports false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CAUDALNull() {
                // The table's ColumnChanging event fires before the store and ColumnChanged after
                // it, so handlers see this clear like any other edit.
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the stored value is tested. On a fresh row whose column default is DBNull this
            /// already returns true before anything is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ALTURANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ALTURAColumn);
            }
            
            /// <summary>
            /// Repeating the call on a cell that already holds DBNull still goes through the
            /// indexer, so the column events fire again even though the stored value stays the
            /// same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ALTURANull() {
                // Outside an explicit BeginEdit the indexer wraps this single assignment in its
                // own edit, so validation runs at once rather than waiting for a later EndEdit.
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ALTURAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column comes from tableTCALEF_MEMORIA21, the row's reference to its typed table,
            /// so the check uses the DataColumn object directly and needs no name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_MAT_TUB_COBRENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_COBREColumn);
            }
            
            /// <summary>
            /// Inside an open BeginEdit the DBNull lands only in the Proposed version. CancelEdit
            /// discards it. EndEdit commits it, after which the Current version is DBNull as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_MAT_TUB_COBRENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_COBREColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this before casting the cell value avoids an InvalidCastException, because
            /// DBNull.Value cannot be unboxed to a number or cast directly to a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_MAT_TUB_INOXNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_INOXColumn);
            }
            
            /// <summary>
            /// The DBNull written here replaces whatever object the column held. The old value
            /// survives only in the Original version, when the row has one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_MAT_TUB_INOXNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_INOXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any non-DBNull value, including zero or whitespace text, so a
            /// blank-or-missing test must also inspect the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_MAT_TUB_OTRONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_MAT_TUB_OTROColumn);
            }
            
            /// <summary>
            /// If the column is ReadOnly, clearing it through the indexer can throw
            /// ReadOnlyException instead of storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_MAT_TUB_OTRONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_TUB_OTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_MAT_AISLANTENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTEColumn);
            }
            
            /// <summary>
            /// After this call, a RowFilter or Select expression that tests this column with IS
            /// NULL matches the row, and one comparing it to a value no longer does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_MAT_AISLANTENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Traced on a row that was added and then accepted: this returns false while the cell
            /// holds a value, true right after SetAP21_CS_MAT_AISLANTE_CONDNull, and false again
            /// once RejectChanges restores the Original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_MAT_AISLANTE_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTE_CONDColumn);
            }
            
            /// <summary>
            /// Like any DataRow write, this is not synchronized. Concurrent edits to rows of the
            /// same table need external locking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_MAT_AISLANTE_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTE_CONDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the nine ACS columns: TUB_MAT, TUB_DIAM, TUB_LONG, TUB_VOL, TUB_CAUDAL,
            /// TUB_PCARGA, AIS_MAT, AIS_ESPE and AIS_COND. The CALEF, FRIO, PISCUBI and PISNOCUBI
            /// groups repeat these same nine columns with one Is/Set pair each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TUB_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_MATColumn);
            }
            
            /// <summary>
            /// Any new pair must use the same …Column property in both methods. A mismatch would
            /// make a Set invisible to its matching Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TUB_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TUB_DIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_DIAMColumn);
            }
            
            /// <summary>
            /// On a Deleted row this throws DeletedRowInaccessibleException. Undo the deletion with
            /// RejectChanges before clearing cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TUB_DIAMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_DIAMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This only reads. It never changes RowState or raises column events, so display or
            /// validation code can call it freely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TUB_LONGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_LONGColumn);
            }
            
            /// <summary>
            /// Clearing a cell on an Added row leaves RowState as Added, because that row has no
            /// Original version. Only an Unchanged row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TUB_LONGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_LONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataTable.Compute aggregates such as Sum or Avg skip DBNull cells. Once this cell is
            /// cleared, the row drops out of those totals instead of contributing zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TUB_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_VOLColumn);
            }
            
            /// <summary>
            /// The base indexer records the edit, so a later GetChanges includes this row when it
            /// was Unchanged before the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TUB_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_VOLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode lets a Just My Code debugger step over this method, so an
            /// exception raised inside IsNull is reported at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TUB_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_CAUDALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TUB_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result describes the default version only. The Original version can still
            /// hold a value, readable through row[column, DataRowVersion.Original].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TUB_PCARGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_PCARGAColumn);
            }
            
            /// <summary>
            /// A column with AllowDBNull set to false rejects this call with
            /// NoNullAllowedException, and the cell keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TUB_PCARGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_PCARGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_AIS_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_AIS_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_AIS_ESPENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_ESPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_AIS_ESPENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_ESPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_AIS_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_AIS_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_CONDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Begins the CALEF group. Its nine pairs behave like the ACS ones, each bound to its
            /// own DataColumn of the same table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TUB_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TUB_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TUB_DIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_DIAMColumn);
            }
            
            /// <summary>
            /// If this clear and a later value assignment happen inside one BeginEdit, only the
            /// last value is in the Proposed version when EndEdit commits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TUB_DIAMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_DIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TUB_LONGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TUB_LONGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_LONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Traced with this cell at 12 on an Unchanged row: the call stores DBNull,
            /// IsAP21_CS_CALEF_TUB_VOLNull turns true and RowState becomes Modified. AcceptChanges
            /// then makes DBNull the Original value too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TUB_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TUB_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TUB_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_CAUDALColumn);
            }
            
            /// <summary>
            /// DBNull needs no conversion to the column's DataType, so clearing works for a column
            /// of any type. An arbitrary assigned object, by contrast, must convert to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TUB_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TUB_PCARGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_PCARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TUB_PCARGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_PCARGAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same answer on every call until the cell is written again, since IsNull
            /// has no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_AIS_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_AIS_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_AIS_ESPENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_ESPEColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler sees DBNull as the ProposedValue and may replace it. The
            /// stored value after this call is whatever the handler left there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_AIS_ESPENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_ESPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_AIS_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_AIS_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_CONDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Begins the FRIO group, another nine Is/Set pairs over separate DataColumns of the
            /// same table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TUB_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TUB_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TUB_DIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_DIAMColumn);
            }
            
            /// <summary>
            /// Only this cell is cleared. Other columns of the row and other rows of the table are
            /// left as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TUB_DIAMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_DIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TUB_LONGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TUB_LONGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_LONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row made with NewRow but not yet added is Detached. This test still works on it
            /// and reports the default or the last value written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TUB_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TUB_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TUB_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_CAUDALColumn);
            }
            
            /// <summary>
            /// When the DataSet is saved with WriteXml, a DBNull cell produces no element for this
            /// column in that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TUB_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TUB_PCARGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_PCARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TUB_PCARGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_PCARGAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returning a bool lets a caller branch on missing data without wrapping a typed read
            /// in try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_AIS_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_AIS_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_AIS_ESPENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_ESPEColumn);
            }
            
            /// <summary>
            /// Clearing several times before AcceptChanges still leaves one Original version, taken
            /// from the value before the first edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_AIS_ESPENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_ESPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_AIS_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_AIS_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_CONDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Begins the PISCUBI group. As elsewhere, each pair targets one column and shares no
            /// state beyond the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_TUB_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_TUB_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_TUB_DIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_DIAMColumn);
            }
            
            /// <summary>
            /// Does the same as writing row[column] = DBNull.Value by hand, but here the compiler
            /// checks the column reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_TUB_DIAMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_DIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_TUB_LONGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_TUB_LONGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_LONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Cheap to call per row inside loops: it reads one cell and performs no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_TUB_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_TUB_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_TUB_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_CAUDALColumn);
            }
            
            /// <summary>
            /// Traced on an Added row: the cell becomes DBNull, IsAP21_CS_PISCUBI_TUB_CAUDALNull
            /// turns true, and RowState stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_TUB_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_TUB_PCARGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_PCARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_TUB_PCARGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_PCARGAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result means only that some object other than DBNull is stored. It says
            /// nothing about whether that value makes sense for the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_AIS_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_AIS_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_AIS_ESPENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_ESPEColumn);
            }
            
            /// <summary>
            /// On a row that was Unchanged before this clear, RejectChanges restores the earlier
            /// value and returns RowState to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_AIS_ESPENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_ESPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISCUBI_AIS_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISCUBI_AIS_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_CONDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Begins the PISNOCUBI group, whose nine columns match the PISCUBI group name for name
            /// after the prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_TUB_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_TUB_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_TUB_DIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_DIAMColumn);
            }
            
            /// <summary>
            /// The shared row is changed in place, so every DataView over the table sees the
            /// cleared cell, subject to that view's RowStateFilter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_TUB_DIAMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_DIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_TUB_LONGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_TUB_LONGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_LONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer follows the row's storage, including a value that a ColumnChanging
            /// handler substituted during an earlier Set call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_TUB_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_TUB_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_TUB_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_CAUDALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_TUB_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_TUB_PCARGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_PCARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_TUB_PCARGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_PCARGAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is the single null marker for every column type, so this test behaves the
            /// same whatever this column's DataType is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_AIS_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_AIS_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_AIS_ESPENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_ESPEColumn);
            }
            
            /// <summary>
            /// Inside DataTable.BeginLoadData, constraint checking is suspended. It resumes at
            /// EndLoadData, where a violation raises ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_AIS_ESPENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_ESPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_PISNOCUBI_AIS_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_PISNOCUBI_AIS_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_CONDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the OTROS group. Unlike the others, it has a column named OTROS_TUB of its
            /// own, followed by TUB_ columns, and no AIS_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same contract as above: a Set on one column never changes the Is result for any
            /// other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUB_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUB_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUB_DIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_DIAMColumn);
            }
            
            /// <summary>
            /// Traced with this cell holding 25: IsAP21_CS_OTROS_TUB_DIAMNull returns false. After
            /// SetAP21_CS_OTROS_TUB_DIAMNull it returns true on that row and stays false on the
            /// table's other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUB_DIAMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_DIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUB_LONGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUB_LONGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_LONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any stored object other than DBNull, an empty string or zero included, makes this
            /// return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUB_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUB_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUB_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_CAUDALColumn);
            }
            
            /// <summary>
            /// The implicit edit ends through the same path as any assignment, so table-level
            /// RowChanging and RowChanged handlers also run for this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUB_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true both when a value was never written and the column default is DBNull
            /// and when a value was cleared. The two cases cannot be told apart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TUB_PCARGANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_PCARGAColumn);
            }
        }
    }
}
