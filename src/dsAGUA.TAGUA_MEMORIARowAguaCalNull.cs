/*
 * Adds null tests and null setters for many columns of TAGUA_MEMORIA rows, as part of the row
 * class nested in the dsAGUA DataSet. Each Is...Null method asks DataRow.IsNull whether one column
 * holds DBNull in the row's default version. Each Set...Null method writes Convert.DBNull into
 * that column through the row indexer. Both kinds reach their column through the row's
 * tableTAGUA_MEMORIA field, so they share no state beyond the row's own data and that table
 * reference. No call order is required, but a Set...Null call is a normal write that changes the
 * row's version data, while an Is...Null call only reads.
 */
namespace BRINEBEX {
    public partial class dsAGUA : global::System.Data.DataSet {
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow {

            /// <summary>
            /// Writing through the indexer is a full DataRow edit. It raises the table's
            /// ColumnChanging and ColumnChanged events, and it moves an attached Unchanged row to
            /// Modified. A later AcceptChanges or RejectChanges then decides whether the null is
            /// kept or the old value comes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_GEN_CAMARA_DIMENSNull() {
                // Convert.DBNull is the same object as DBNull.Value, and storing it is what makes
                // DataRow.IsNull on this column return true.
                this[this.tableTAGUA_MEMORIA.X_CONT_GEN_CAMARA_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull only reads: it raises no events and leaves RowState as it was, so it can be
            /// called at any point, for example before reading a value that may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_GEN_CAMARA_DIMENSNull() {
                // DataRow.IsNull reads the default version. While an edit begun with BeginEdit is
                // open, it sees the proposed value; otherwise it sees the current value. On a
                // deleted row it throws DeletedRowInaccessibleException instead of answering.
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_GEN_CAMARA_DIMENSColumn);
            }
            
            /// <summary>
            /// If the column was defined with AllowDBNull set to false, this assignment throws
            /// NoNullAllowedException and the row keeps its old value. A read-only column throws
            /// ReadOnlyException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_GEN_CAMARA_DIMENSNull() {
                // Worked trace: an Unchanged row holding a value here becomes Modified after this
                // line, and IsCONT_GEN_CAMARA_DIMENSNull then returns true. RejectChanges puts the
                // original value back, and the test returns false again.
                this[this.tableTAGUA_MEMORIA.CONT_GEN_CAMARA_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null: a stored value such as 0, or any other non-null object,
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_GEN_CALIBRE_NOMINALNull() {
                // The column object is fetched from tableTAGUA_MEMORIA on every call rather than
                // cached in the row, so the test uses whatever column that table property returns.
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_GEN_CALIBRE_NOMINALColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit/EndEdit pair, the null goes only into the proposed version.
            /// CancelEdit discards it, and the earlier value stays current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_GEN_CALIBRE_NOMINALNull() {
                this[this.tableTAGUA_MEMORIA.CONT_GEN_CALIBRE_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CONT_GEN_ columns each have their own test and setter, so clearing all of them
            /// takes one call per column. No method here clears them as a group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_GEN_UBICACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_GEN_UBICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_GEN_UBICACIONNull() {
                this[this.tableTAGUA_MEMORIA.CONT_GEN_UBICACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_-prefixed and unprefixed columns with otherwise equal names, such as
            /// X_CONT_DIV_ARM_DIMENS and CONT_DIV_ARM_DIMENS, are separate DataColumns. Testing or
            /// clearing one says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONT_DIV_ARM_DIMENSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_DIV_ARM_DIMENSColumn);
            }
            
            /// <summary>
            /// Handlers on the table's ColumnChanging event receive DBNull as the proposed value
            /// and can replace it or throw. If such a handler exists, the stored value after this
            /// call may not be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_DIV_ARM_DIMENSNull() {
                this[this.tableTAGUA_MEMORIA.X_CONT_DIV_ARM_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call IsCONT_DIV_ARM_DIMENSNull before converting this column's value, because DBNull
            /// cannot be cast to the column's value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_DIV_ARM_DIMENSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_DIV_ARM_DIMENSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_DIV_ARM_DIMENSNull() {
                this[this.tableTAGUA_MEMORIA.CONT_DIV_ARM_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Also works on a row made by NewRow that has not yet been added. Such a detached row
            /// holds only a proposed version, and IsNull reads that version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONT_DIV_ARQ_DIMENSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_DIV_ARQ_DIMENSColumn);
            }
            
            /// <summary>
            /// Clearing a column on a detached row changes no RowState; the row stays Detached
            /// until it is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_DIV_ARQ_DIMENSNull() {
                this[this.tableTAGUA_MEMORIA.X_CONT_DIV_ARQ_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row in the Added state, RejectChanges removes the whole row from the table. A
            /// null set there is then discarded along with the row rather than undone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_DIV_ARQ_DIMENSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_DIV_ARQ_DIMENSColumn);
            }
            
            /// <summary>
            /// AcceptChanges on the row or its table makes the DBNull the original value. After
            /// that, RejectChanges can no longer bring back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_DIV_ARQ_DIMENSNull() {
                this[this.tableTAGUA_MEMORIA.CONT_DIV_ARQ_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONT_DIV_CENTRAL_DIMENSNull() {
                // Only the default version is tested here. To learn whether the original value was
                // null, a caller reads the Original version of this column and compares it with
                // DBNull directly.
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_DIV_CENTRAL_DIMENSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_DIV_CENTRAL_DIMENSNull() {
                this[this.tableTAGUA_MEMORIA.X_CONT_DIV_CENTRAL_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute makes the debugger step over these one-line members
            /// when Just My Code is on, so breakpoints belong in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_DIV_CENTRAL_DIMENSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_DIV_CENTRAL_DIMENSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_DIV_CENTRAL_DIMENSNull() {
                this[this.tableTAGUA_MEMORIA.CONT_DIV_CENTRAL_DIMENSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the CONT_GEN_ group, the CONT_DIV_ group has CALIBRE_NOMINAL and UBICACION
            /// columns. The two groups are stored in separate columns and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_DIV_CALIBRE_NOMINALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_DIV_CALIBRE_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_DIV_CALIBRE_NOMINALNull() {
                this[this.tableTAGUA_MEMORIA.CONT_DIV_CALIBRE_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_DIV_UBICACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONT_DIV_UBICACIONColumn);
            }
            
            /// <summary>
            /// Any write of DBNull to this column, whether from this setter or from other code,
            /// makes IsCONT_DIV_UBICACIONNull return true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_DIV_UBICACIONNull() {
                this[this.tableTAGUA_MEMORIA.CONT_DIV_UBICACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_SI_INSTALAN_DISPOSITIVOS and X_NO_INSTALAN_DISPOSITIVOS are two separate columns.
            /// Each test and setter touches only its own column, so clearing one leaves the other
            /// as it was, and both can be null at the same time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SI_INSTALAN_DISPOSITIVOSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SI_INSTALAN_DISPOSITIVOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SI_INSTALAN_DISPOSITIVOSNull() {
                this[this.tableTAGUA_MEMORIA.X_SI_INSTALAN_DISPOSITIVOSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// To learn whether either column of the SI/NO pair holds a value, a caller must check
            /// both tests, because each answers only for its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NO_INSTALAN_DISPOSITIVOSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_NO_INSTALAN_DISPOSITIVOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NO_INSTALAN_DISPOSITIVOSNull() {
                this[this.tableTAGUA_MEMORIA.X_NO_INSTALAN_DISPOSITIVOSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ASC_MONT_ group has four columns: DIAMETRO, LONGITUD, MATERIAL and NORMA. Each
            /// has its own test and setter, so a row can hold any mix of null and non-null among
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASC_MONT_DIAMETRO_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASC_MONT_DIAMETRO_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after calling only SetASC_MONT_DIAMETRO_AGUA_CALNull,
            /// IsASC_MONT_DIAMETRO_AGUA_CALNull returns true. This test still returns false if
            /// LONGITUD held a value before that call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASC_MONT_LONGITUD_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASC_MONT_LONGITUD_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASC_MONT_MATERIAL_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASC_MONT_MATERIAL_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASC_MONT_NORMA_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASC_MONT_NORMA_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DERIV_PART_ group names the same four kinds of column as ASC_MONT_, but in
            /// columns of its own. Clearing one group leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDERIV_PART_DIAMETRO_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDERIV_PART_DIAMETRO_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDERIV_PART_LONGITUD_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDERIV_PART_LONGITUD_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDERIV_PART_MATERIAL_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_CALColumn);
            }
            
            /// <summary>
            /// A ColumnChanged handler on the table runs after this write with DBNull as the new
            /// value, so code listening for changes sees the clear like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDERIV_PART_MATERIAL_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDERIV_PART_NORMA_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDERIV_PART_NORMA_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ALIM_C_HUM_ columns come in three numbered groups, 1 to 3, each with DIAM, LONG,
            /// MAT and NORMA. The number is part of the column name, so there is no index over the
            /// groups, and each of the twelve columns has its own pair of methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_1_DIAM_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_1_DIAM_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_1_LONG_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_1_LONG_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_1_MAT_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_1_MAT_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_1_NORMA_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_1_NORMA_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing group 1 has no effect on group 2, because SetALIM_C_HUM_1_DIAM_AGUA_CALNull
            /// and the _2_ setter write different columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_2_DIAM_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_2_DIAM_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_2_LONG_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_2_LONG_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_2_MAT_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_2_MAT_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_2_NORMA_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_2_NORMA_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests for group 3 answer only for group 3. A row can have group 3 fully null while
            /// groups 1 and 2 still hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_3_DIAM_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_3_DIAM_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_3_LONG_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_3_LONG_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_3_MAT_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_3_MAT_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIM_C_HUM_3_NORMA_AGUA_CALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_CALColumn);
            }
            
            /// <summary>
            /// Resetting one numbered group takes its four Set...Null calls. If they are made
            /// between BeginEdit and EndEdit, they are applied as one edit and can be cancelled
            /// together with CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIM_C_HUM_3_NORMA_AGUA_CALNull() {
                this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_CALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every Is...Null method here, this computes a fresh answer on each call, so the
            /// result can change after any later write to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUENTE_ENERGIANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.FUENTE_ENERGIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUENTE_ENERGIANull() {
                this[this.tableTAGUA_MEMORIA.FUENTE_ENERGIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCCION_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.PRODUCCION_ACSColumn);
            }
            
            /// <summary>
            /// The row must not be deleted. Writing to a Deleted row throws
            /// DeletedRowInaccessibleException instead of storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCCION_ACSNull() {
                this[this.tableTAGUA_MEMORIA.PRODUCCION_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACUMULACION_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ACUMULACION_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACUMULACION_ACSNull() {
                this[this.tableTAGUA_MEMORIA.ACUMULACION_ACSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0 here makes IsCONTRIB_SOLAR_OBLIGNull return false; only DBNull makes it
            /// return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRIB_SOLAR_OBLIGNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CONTRIB_SOLAR_OBLIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRIB_SOLAR_OBLIGNull() {
                this[this.tableTAGUA_MEMORIA.CONTRIB_SOLAR_OBLIGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is another SI/NO pair. Both columns can be null, one can be null, or both can
            /// hold values, because each setter writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TOMA_AGUA_CAL_SINull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TOMA_AGUA_CAL_SINull() {
                this[this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TOMA_AGUA_CAL_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TOMA_AGUA_CAL_NONull() {
                this[this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 15 is only part of the column name. No comparison with 15 happens here; the test
            /// only checks whether the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LONG_TUB_MAYOR_15Null() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LONG_TUB_MAYOR_15Null() {
                this[this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_RETORNONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.RED_RETORNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_RETORNONull() {
                this[this.tableTAGUA_MEMORIA.RED_RETORNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and setters are independent across columns: clearing RED_RETORNO does not
            /// clear CAUDAL_RECIRCULANDO_ACS or DIAMETRO_TUBERIA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUDAL_RECIRCULANDO_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_RECIRCULANDO_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUDAL_RECIRCULANDO_ACSNull() {
                this[this.tableTAGUA_MEMORIA.CAUDAL_RECIRCULANDO_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_TUBERIANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.DIAMETRO_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_TUBERIANull() {
                this[this.tableTAGUA_MEMORIA.DIAMETRO_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INSTALACION_INDIV_ACS and INSTALACION_CENT_ACS are tested and cleared separately, so
            /// their null states need not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_INDIV_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.INSTALACION_INDIV_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_INDIV_ACSNull() {
                this[this.tableTAGUA_MEMORIA.INSTALACION_INDIV_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_CENT_ACSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.INSTALACION_CENT_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_CENT_ACSNull() {
                this[this.tableTAGUA_MEMORIA.INSTALACION_CENT_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONT_UNID_CONS_INDIVNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_UNID_CONS_INDIVNull() {
                this[this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AISLAMIENTO_RITENull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AISLAMIENTO_RITENull() {
                this[this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_REGUL_CONT_TEMPNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMPColumn);
            }
            
            /// <summary>
            /// Setting a column to null does not remove the row or clear other columns; the row
            /// keeps every other value it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_REGUL_CONT_TEMPNull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_AHORRO_LPCNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_AHORRO_LPCNull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FILTRO_GEN_INSTNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FILTRO_GEN_INSTNull() {
                this[this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROTECC_ANTIRETNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROTECC_ANTIRETNull() {
                this[this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VALV_LIM_PRESNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_VALV_LIM_PRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VALV_LIM_PRESNull() {
                this[this.tableTAGUA_MEMORIA.X_VALV_LIM_PRESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_GRUPO_PRES_SI and X_GRUPO_PRES_NO form a separate pair. As with the other SI/NO
            /// pairs, each method reads or clears just one of the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GRUPO_PRES_SINull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_GRUPO_PRES_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GRUPO_PRES_SINull() {
                this[this.tableTAGUA_MEMORIA.X_GRUPO_PRES_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GRUPO_PRES_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_GRUPO_PRES_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GRUPO_PRES_NONull() {
                this[this.tableTAGUA_MEMORIA.X_GRUPO_PRES_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// X_SIN_DEPOS_AUX and X_CON_DEPOS_AUX are separate columns. Clearing one does not
            /// change the other or LITROS_DEPOS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIN_DEPOS_AUXNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIN_DEPOS_AUXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIN_DEPOS_AUXNull() {
                this[this.tableTAGUA_MEMORIA.X_SIN_DEPOS_AUXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CON_DEPOS_AUXNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CON_DEPOS_AUXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CON_DEPOS_AUXNull() {
                this[this.tableTAGUA_MEMORIA.X_CON_DEPOS_AUXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if this column holds 500, the test returns false. After SetLITROS_DEPOSNull
            /// it returns true, and an attached row that was Unchanged now reports Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLITROS_DEPOSNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.LITROS_DEPOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLITROS_DEPOSNull() {
                this[this.tableTAGUA_MEMORIA.LITROS_DEPOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESION_INSTNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.PRESION_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESION_INSTNull() {
                this[this.tableTAGUA_MEMORIA.PRESION_INSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUDAL_NECESARIONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_NECESARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUDAL_NECESARIONull() {
                this[this.tableTAGUA_MEMORIA.CAUDAL_NECESARIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0 returns false here just as any other stored value does; only DBNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_BOMBAS_GRUP_PRESNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.NUM_BOMBAS_GRUP_PRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_BOMBAS_GRUP_PRESNull() {
                this[this.tableTAGUA_MEMORIA.NUM_BOMBAS_GRUP_PRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_BOMBAS_GRUP_PRESNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_GRUP_PRESColumn);
            }
            
            /// <summary>
            /// This setter writes through the indexer like all the others, so the same events,
            /// edit-version handling and AllowDBNull check apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_BOMBAS_GRUP_PRESNull() {
                this[this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_GRUP_PRESColumn] = global::System.Convert.DBNull;
            }
        }
    }

}
