#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Returns the reference stored in columnAP09_AP_3_RESIDUAL_MODELO, the same object on
            /// every call, so a caller that keeps it in a local still sees later changes made to
            /// that column, such as a new Caption or DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_MODELOColumn {
                // Only a getter is declared, so no caller can swap in another DataColumn through
                // this property, though the column itself can still be changed through the
                // returned reference.
                get {
                    return this.columnAP09_AP_3_RESIDUAL_MODELO;
                }
            }
            
            /// <summary>
            /// A cell is read as row[table.AP09_AP_3_RESIDUAL_POTENCIAColumn]; passing the column
            /// object skips the by-name search that row["name"] performs against the table's
            /// Columns collection on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_POTENCIAColumn {
                get {
                    // If the backing field has never been assigned, this returns null, because a
                    // reference-type field starts as null; the getter adds no check or fallback of
                    // its own.
                    return this.columnAP09_AP_3_RESIDUAL_POTENCIA;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode changes only debugging: with Just My Code enabled, the debugger
            /// steps over this getter instead of into it, and runtime behaviour is the same either
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_CARACTColumn {
                get {
                    return this.columnAP09_AP_3_RESIDUAL_CARACT;
                }
            }
            
            /// <summary>
            /// The column's Ordinal is its zero-based index in the table's Columns collection; for
            /// example, if Ordinal is 5, then row[5] and
            /// row[table.AP09_AP_3_RESIDUAL_CARGA_100Column] address the same cell. Ordinal is -1
            /// while the column belongs to no table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_CARGA_100Column {
                get {
                    return this.columnAP09_AP_3_RESIDUAL_CARGA_100;
                }
            }
            
            /// <summary>
            /// Reading this property costs one field load and allocates nothing, so calling it
            /// inside a loop over thousands of rows adds no per-row work beyond the cell access
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_CARGA_30Column {
                get {
                    return this.columnAP09_AP_3_RESIDUAL_CARGA_30;
                }
            }
            
            /// <summary>
            /// Because the same instance comes back each time,
            /// ReferenceEquals(t.AP09_AP_3_RESIDUAL_TEMPColumn, t.AP09_AP_3_RESIDUAL_TEMPColumn) is
            /// true, which lets the column act as a dictionary key or be matched by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_TEMPColumn {
                get {
                    return this.columnAP09_AP_3_RESIDUAL_TEMP;
                }
            }
            
            /// <summary>
            /// row.IsNull(t.AP09_AP_4Column) tells whether the cell holds DBNull.Value; checking
            /// first matters, because casting DBNull.Value to a value type such as double throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4Column {
                get {
                    return this.columnAP09_AP_4;
                }
            }
            
            /// <summary>
            /// DataRow's indexer throws ArgumentException for a column whose Table is a different
            /// table, so pass the column from this property only to rows of the table that owns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_MARCAColumn {
                get {
                    return this.columnAP09_AP_4_MARCA;
                }
            }
            
            /// <summary>
            /// The getter returns whatever columnAP09_AP_4_MODELO holds at call time; nothing here
            /// links the field to the Columns collection, so removing the column from that
            /// collection does not clear the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_MODELOColumn {
                get {
                    return this.columnAP09_AP_4_MODELO;
                }
            }
            
            /// <summary>
            /// Table and ColumnName on the returned object are read live, so after the column is
            /// renamed, code that uses ColumnName to build a filter string picks up the new name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_POTENCIAColumn {
                get {
                    return this.columnAP09_AP_4_POTENCIA;
                }
            }
            
            /// <summary>
            /// When a row's cell for this column is set, the table raises ColumnChanging and
            /// ColumnChanged with e.Column set to the column object; comparing e.Column to
            /// AP09_AP_4_CLASEColumn by reference identifies edits to this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_CLASEColumn {
                get {
                    return this.columnAP09_AP_4_CLASE;
                }
            }
            
            /// <summary>
            /// row[t.AP09_AP_4_CARGA_100Column, DataRowVersion.Original] reads the value as it was
            /// at the last AcceptChanges, while the single-argument indexer reads the current
            /// value; the column object selects the cell in both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_CARGA_100Column {
                get {
                    return this.columnAP09_AP_4_CARGA_100;
                }
            }
            
            /// <summary>
            /// DataType on the returned column is the type the cells are stored as, so a caller can
            /// check it before casting a cell value instead of relying on the property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_CARGA_PARCIALColumn {
                get {
                    return this.columnAP09_AP_4_CARGA_PARCIAL;
                }
            }
            
            /// <summary>
            /// DataTable.Select and DataView filters take column names as strings, not DataColumn
            /// objects, so pass AP09_AP_4_TEMPColumn.ColumnName when building such an expression
            /// from this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_4_TEMPColumn {
                get {
                    return this.columnAP09_AP_4_TEMP;
                }
            }
            
            /// <summary>
            /// The order in which these properties are declared has no effect on column positions;
            /// the positions come only from the order of the Columns collection, read through
            /// Ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5Column {
                get {
                    return this.columnAP09_AP_5;
                }
            }
            
            /// <summary>
            /// AllowDBNull on the returned column decides whether a cell may hold DBNull.Value; if
            /// it is false, leaving this cell empty on an added row throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_MARCAColumn {
                get {
                    return this.columnAP09_AP_5_MARCA;
                }
            }
            
            /// <summary>
            /// For a string column, MaxLength is -1 when there is no limit; a positive value, say
            /// 50, makes a 51-character assignment through this column throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_MODELOColumn {
                get {
                    return this.columnAP09_AP_5_MODELO;
                }
            }
            
            /// <summary>
            /// Caption defaults to ColumnName when never set, so a grid that shows Caption for
            /// AP09_AP_5_POTENCIAColumn shows the plain column name until a caption is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_POTENCIAColumn {
                get {
                    return this.columnAP09_AP_5_POTENCIA;
                }
            }
            
            /// <summary>
            /// DefaultValue on this column is copied into each row made by NewRow, so a caller that
            /// reads the cell before assigning it gets that default, or DBNull.Value if none was
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_CLASEColumn {
                get {
                    return this.columnAP09_AP_5_CLASE;
                }
            }
            
            /// <summary>
            /// If ReadOnly is set on the returned column, assigning the cell on a row that is
            /// already in the table throws ReadOnlyException; the property itself never checks
            /// this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_CARGA_100Column {
                get {
                    return this.columnAP09_AP_5_CARGA_100;
                }
            }
            
            /// <summary>
            /// DataTable.Compute takes an aggregate expression string such as "SUM(name)", so use
            /// AP09_AP_5_CARGA_PARCIALColumn.ColumnName to build it; the column object cannot be
            /// passed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_CARGA_PARCIALColumn {
                get {
                    return this.columnAP09_AP_5_CARGA_PARCIAL;
                }
            }
            
            /// <summary>
            /// The getter takes no lock; it returns the reference the field holds when read, and
            /// any cell access through that column follows the DataTable's own threading rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_5_TEMPColumn {
                get {
                    return this.columnAP09_AP_5_TEMP;
                }
            }
            
            /// <summary>
            /// Use row.HasVersion(DataRowVersion.Original) before reading
            /// row[AP09_AP_6_RENOVColumn, DataRowVersion.Original]; a freshly added row has no
            /// Original version and that read throws VersionNotFoundException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOVColumn {
                get {
                    return this.columnAP09_AP_6_RENOV;
                }
            }
            
            /// <summary>
            /// Setting Unique on the returned column adds a unique constraint to the owning table,
            /// so two rows with the same value in this cell then raise ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_MARCAColumn {
                get {
                    return this.columnAP09_AP_6_RENOV_MARCA;
                }
            }
            
            /// <summary>
            /// Since the column object is live, code that keeps AP09_AP_6_RENOV_MODELOColumn in a
            /// field of its own must not assume its ColumnName stays fixed across changes to the
            /// table schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_MODELOColumn {
                get {
                    return this.columnAP09_AP_6_RENOV_MODELO;
                }
            }
            
            /// <summary>
            /// Reading a cell through row[column] returns object; for example, a Double column
            /// holding 2.5 yields a boxed double that needs an explicit cast, or DBNull.Value when
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_POTENCIAColumn {
                get {
                    return this.columnAP09_AP_6_RENOV_POTENCIA;
                }
            }
            
            /// <summary>
            /// Like every getter here, this one throws nothing itself; exceptions come only from
            /// what the caller then does with the column, such as passing null to a row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_CLASEColumn {
                get {
                    return this.columnAP09_AP_6_RENOV_CLASE;
                }
            }
            
            /// <summary>
            /// row.SetNull is not public, so to empty this cell assign DBNull.Value to
            /// row[t.AP09_AP_6_RENOV_CARGA_100Column]; IsNull on the same column then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_CARGA_100Column {
                get {
                    return this.columnAP09_AP_6_RENOV_CARGA_100;
                }
            }
            
            /// <summary>
            /// Each of these accessors is a plain field read, so wrapping it in extra logic changes
            /// how every caller of AP09_AP_6_RENOV_CARGA_PARCIALColumn behaves, including data
            /// binding code that reads it often.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_CARGA_PARCIALColumn {
                get {
                    return this.columnAP09_AP_6_RENOV_CARGA_PARCIAL;
                }
            }
            
            /// <summary>
            /// With Just My Code disabled, the DebuggerNonUserCode mark no longer hides this
            /// getter, and stepping into row[t.AP09_AP_6_RENOV_TEMPColumn] stops here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_6_RENOV_TEMPColumn {
                get {
                    return this.columnAP09_AP_6_RENOV_TEMP;
                }
            }
            
            /// <summary>
            /// A typed row can pass AP10_CALOR_MAT_TUBERIAColumn to its own indexer; the table
            /// object that owns that column is the one to ask, since the property lives on the
            /// table, not on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_MAT_TUBERIAColumn {
                get {
                    return this.columnAP10_CALOR_MAT_TUBERIA;
                }
            }
            
            /// <summary>
            /// Two tables of this class each hold their own column objects, so
            /// t1.AP10_CALOR_DISTRIB_TUBERIAColumn and t2.AP10_CALOR_DISTRIB_TUBERIAColumn are
            /// different references even though the names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_DISTRIB_TUBERIAColumn {
                get {
                    return this.columnAP10_CALOR_DISTRIB_TUBERIA;
                }
            }
            
            /// <summary>
            /// When a DataSet is copied with Copy or Clone, the new table has new column objects; a
            /// column obtained from the old table must not be used to index rows of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_MATERIAL_AISLColumn {
                get {
                    return this.columnAP10_CALOR_MATERIAL_AISL;
                }
            }
            
            /// <summary>
            /// Expression on the returned column, when non-empty, makes its cells computed from
            /// other columns; assigning such a cell directly through row[column] throws
            /// ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_CONDUCTIVIDAD_AISColumn {
                get {
                    return this.columnAP10_CALOR_CONDUCTIVIDAD_AIS;
                }
            }
            
            /// <summary>
            /// GetChanges returns a new table with new column objects, so read
            /// AP10_CALOR_PROTECC_INTEMPERIEColumn again from that table rather than reusing the
            /// one from the source table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_PROTECC_INTEMPERIEColumn {
                get {
                    return this.columnAP10_CALOR_PROTECC_INTEMPERIE;
                }
            }
            
            /// <summary>
            /// ColumnName lookups are case-insensitive when they are unambiguous, but a reference
            /// obtained here avoids the question entirely, since the object is matched by identity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_TEMP_IDAColumn {
                get {
                    return this.columnAP10_CALOR_TEMP_IDA;
                }
            }
            
            /// <summary>
            /// Ordinal example: if AP10_CALOR_TEMP_RETORNOColumn.Ordinal is 40 and a column before
            /// it is removed, the Ordinal becomes 39; code that cached 40 as an index would then
            /// read the next column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_CALOR_TEMP_RETORNOColumn {
                get {
                    return this.columnAP10_CALOR_TEMP_RETORNO;
                }
            }
            
            /// <summary>
            /// Passing this column to row.GetColumnError returns the error text set on that cell,
            /// or an empty string when none was set, without touching the cell's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_MAT_TUBERIAColumn {
                get {
                    return this.columnAP10_FRIO_MAT_TUBERIA;
                }
            }
            
            /// <summary>
            /// row.SetColumnError(t.AP10_FRIO_DISTRIB_TUBERIAColumn, text) marks the cell with an
            /// error and makes HasErrors true on the row, which GetErrors on the table then
            /// reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_DISTRIB_TUBERIAColumn {
                get {
                    return this.columnAP10_FRIO_DISTRIB_TUBERIA;
                }
            }
            
            /// <summary>
            /// Holding the reference returned here keeps the column object alive as long as the
            /// caller keeps it, even after the column has been removed from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_MATERIAL_AISLColumn {
                get {
                    return this.columnAP10_FRIO_MATERIAL_AISL;
                }
            }
            
            /// <summary>
            /// Because nothing is computed here, serializing or reading the table as XML never runs
            /// this getter; those paths work from the Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_CONDUCTIVIDAD_AISColumn {
                get {
                    return this.columnAP10_FRIO_CONDUCTIVIDAD_AIS;
                }
            }
            
            /// <summary>
            /// Sorting a DataView by this column uses its ColumnName, for example view.Sort =
            /// col.ColumnName + " DESC"; the object itself cannot be assigned to Sort.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_PROTECC_INTEMPERIEColumn {
                get {
                    return this.columnAP10_FRIO_PROTECC_INTEMPERIE;
                }
            }
            
            /// <summary>
            /// AutoIncrement on the returned column, when set, fills the cell from
            /// AutoIncrementSeed stepping by AutoIncrementStep; with seed 1 and step 1 the first
            /// three new rows get 1, 2 and 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_TEMP_IDAColumn {
                get {
                    return this.columnAP10_FRIO_TEMP_IDA;
                }
            }
            
            /// <summary>
            /// A null check on the result, such as t.AP10_FRIO_TEMP_RETORNOColumn != null, tells a
            /// caller whether the backing field was set before it tries to use the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_FRIO_TEMP_RETORNOColumn {
                get {
                    return this.columnAP10_FRIO_TEMP_RETORNO;
                }
            }
            
            /// <summary>
            /// The TUBERIA1, TUBERIA2 and TUBERIA3 accessors each return a separate field, so code
            /// that loops over them must name the three properties one by one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA1_DIAMETROColumn {
                get {
                    return this.columnAP10_TUBERIA1_DIAMETRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA1_LONGITUDColumn {
                get {
                    return this.columnAP10_TUBERIA1_LONGITUD;
                }
            }
            
            /// <summary>
            /// Changing DataType on the returned column after rows hold data throws
            /// ArgumentException, so a type change for AP10_TUBERIA1_ESPESORColumn must be made
            /// while the table is still empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA1_ESPESORColumn {
                get {
                    return this.columnAP10_TUBERIA1_ESPESOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA2_DIAMETROColumn {
                get {
                    return this.columnAP10_TUBERIA2_DIAMETRO;
                }
            }
            
            /// <summary>
            /// DataRow.Field&lt;T&gt;(column) from System.Data.DataSetExtensions reads this cell
            /// typed; with T a nullable type such as double?, a DBNull.Value cell comes back as
            /// null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA2_LONGITUDColumn {
                get {
                    return this.columnAP10_TUBERIA2_LONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA2_ESPESORColumn {
                get {
                    return this.columnAP10_TUBERIA2_ESPESOR;
                }
            }
            
            /// <summary>
            /// row.SetField(t.AP10_TUBERIA3_DIAMETROColumn, value) writes the cell and turns a null
            /// value into DBNull.Value, which the plain indexer requires the caller to supply
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA3_DIAMETROColumn {
                get {
                    return this.columnAP10_TUBERIA3_DIAMETRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA3_LONGITUDColumn {
                get {
                    return this.columnAP10_TUBERIA3_LONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP10_TUBERIA3_ESPESORColumn {
                get {
                    return this.columnAP10_TUBERIA3_ESPESOR;
                }
            }
            
            /// <summary>
            /// The getter for AP11_CALOR_MAT_CONDUCTOColumn has the same shape as every other one
            /// here: one attribute, one read-only property, one field read, with no other code
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_MAT_CONDUCTOColumn {
                get {
                    return this.columnAP11_CALOR_MAT_CONDUCTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_DISTRIB_CONDUCTOColumn {
                get {
                    return this.columnAP11_CALOR_DISTRIB_CONDUCTO;
                }
            }
            
            /// <summary>
            /// ExtendedProperties on the returned column is a Hashtable the caller can fill;
            /// entries stay with this column object and are not shared with same-named columns in
            /// other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_MATERIAL_AISLColumn {
                get {
                    return this.columnAP11_CALOR_MATERIAL_AISL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_CONDUCTIVIDAD_AISColumn {
                get {
                    return this.columnAP11_CALOR_CONDUCTIVIDAD_AIS;
                }
            }
            
            /// <summary>
            /// Using the column inside a DataRelation requires the related column to have the same
            /// DataType, so check both columns' DataType before creating one from
            /// AP11_CALOR_PROTECC_INTEMPERIEColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_PROTECC_INTEMPERIEColumn {
                get {
                    return this.columnAP11_CALOR_PROTECC_INTEMPERIE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_TEMP_IDAColumn {
                get {
                    return this.columnAP11_CALOR_TEMP_IDA;
                }
            }
            
            /// <summary>
            /// With BeginEdit, assignments through this column are held in a Proposed version until
            /// EndEdit commits them or CancelEdit discards them; row[column,
            /// DataRowVersion.Proposed] reads the pending value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CALOR_TEMP_RETORNOColumn {
                get {
                    return this.columnAP11_CALOR_TEMP_RETORNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_MAT_CONDUCTOColumn {
                get {
                    return this.columnAP11_FRIO_MAT_CONDUCTO;
                }
            }
            
            /// <summary>
            /// Namespace and Prefix on the returned column affect only XML output, so changing them
            /// never alters how row[t.AP11_FRIO_DISTRIB_CONDUCTOColumn] reads or writes values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_DISTRIB_CONDUCTOColumn {
                get {
                    return this.columnAP11_FRIO_DISTRIB_CONDUCTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_MATERIAL_AISLColumn {
                get {
                    return this.columnAP11_FRIO_MATERIAL_AISL;
                }
            }
            
            /// <summary>
            /// ColumnMapping decides whether this column is written as an element, an attribute,
            /// simple content or hidden in XML; setting it to Hidden leaves the values in memory
            /// but omits them from WriteXml.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_CONDUCTIVIDAD_AISColumn {
                get {
                    return this.columnAP11_FRIO_CONDUCTIVIDAD_AIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_PROTECC_INTEMPERIEColumn {
                get {
                    return this.columnAP11_FRIO_PROTECC_INTEMPERIE;
                }
            }
            
            /// <summary>
            /// RejectChanges on a row restores this cell to its Original value; for example, a cell
            /// edited from 20 to 25 reads 20 again through row[t.AP11_FRIO_TEMP_IDAColumn]
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_TEMP_IDAColumn {
                get {
                    return this.columnAP11_FRIO_TEMP_IDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_FRIO_TEMP_RETORNOColumn {
                get {
                    return this.columnAP11_FRIO_TEMP_RETORNO;
                }
            }
            
            /// <summary>
            /// The CONDUCTO1, CONDUCTO2 and CONDUCTO3 groups each expose DIAM_PERIM, LONGITUD,
            /// ESPESOR and TRAZADO columns through separate fields, so all four accessors of a
            /// group must be used to reach that group's cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO1_DIAM_PERIMColumn {
                get {
                    return this.columnAP11_CONDUCTO1_DIAM_PERIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO1_LONGITUDColumn {
                get {
                    return this.columnAP11_CONDUCTO1_LONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO1_ESPESORColumn {
                get {
                    return this.columnAP11_CONDUCTO1_ESPESOR;
                }
            }
            
            /// <summary>
            /// AcceptChanges copies the Current value of this cell into Original, so after it,
            /// row[column, DataRowVersion.Original] and row[column] agree until the next edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO1_TRAZADOColumn {
                get {
                    return this.columnAP11_CONDUCTO1_TRAZADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO2_DIAM_PERIMColumn {
                get {
                    return this.columnAP11_CONDUCTO2_DIAM_PERIM;
                }
            }
            
            /// <summary>
            /// A LINQ query can project by column object, for example rows.Select(r =&gt; r[col])
            /// with col = t.AP11_CONDUCTO2_LONGITUDColumn read once before the query instead of per
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO2_LONGITUDColumn {
                get {
                    return this.columnAP11_CONDUCTO2_LONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO2_ESPESORColumn {
                get {
                    return this.columnAP11_CONDUCTO2_ESPESOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO2_TRAZADOColumn {
                get {
                    return this.columnAP11_CONDUCTO2_TRAZADO;
                }
            }
            
            /// <summary>
            /// Reading the column once into a local before a loop and using it on each row gives
            /// the same cells as calling t.AP11_CONDUCTO3_DIAM_PERIMColumn each time, since the
            /// reference does not change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO3_DIAM_PERIMColumn {
                get {
                    return this.columnAP11_CONDUCTO3_DIAM_PERIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO3_LONGITUDColumn {
                get {
                    return this.columnAP11_CONDUCTO3_LONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO3_ESPESORColumn {
                get {
                    return this.columnAP11_CONDUCTO3_ESPESOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CONDUCTO3_TRAZADOColumn {
                get {
                    return this.columnAP11_CONDUCTO3_TRAZADO;
                }
            }
            
            /// <summary>
            /// The CLASE_ESTAQUE_B, _C and _D accessors are three separate columns, so a row can
            /// hold a value in any number of them; nothing here requires exactly one to be filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CLASE_ESTAQUE_BColumn {
                get {
                    return this.columnAP11_CLASE_ESTAQUE_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CLASE_ESTAQUE_CColumn {
                get {
                    return this.columnAP11_CLASE_ESTAQUE_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CLASE_ESTAQUE_DColumn {
                get {
                    return this.columnAP11_CLASE_ESTAQUE_D;
                }
            }
            
            /// <summary>
            /// The CAT_VENT_VENT and CAT_VENT_CLIMA groups each have SFP, W and NUMERO accessors
            /// backed by six distinct fields; mixing a column from one group with a value meant for
            /// the other is not caught here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CAT_VENT_VENT_SFPColumn {
                get {
                    return this.columnAP11_CAT_VENT_VENT_SFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CAT_VENT_VENT_WColumn {
                get {
                    return this.columnAP11_CAT_VENT_VENT_W;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CAT_VENT_VENT_NUMEROColumn {
                get {
                    return this.columnAP11_CAT_VENT_VENT_NUMERO;
                }
            }
            
            /// <summary>
            /// row.ItemArray lists cells in Ordinal order, so
            /// ItemArray[t.AP11_CAT_VENT_CLIMA_SFPColumn.Ordinal] gives the same value as
            /// row[t.AP11_CAT_VENT_CLIMA_SFPColumn].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CAT_VENT_CLIMA_SFPColumn {
                get {
                    return this.columnAP11_CAT_VENT_CLIMA_SFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CAT_VENT_CLIMA_WColumn {
                get {
                    return this.columnAP11_CAT_VENT_CLIMA_W;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP11_CAT_VENT_CLIMA_NUMEROColumn {
                get {
                    return this.columnAP11_CAT_VENT_CLIMA_NUMERO;
                }
            }
            
            /// <summary>
            /// AP12_X_DUPL_BOMBAS_SI and AP12_X_DUPL_BOMBAS_NO are separate columns, so a row can
            /// hold values in both or neither; no accessor here enforces that only one is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_X_DUPL_BOMBAS_SIColumn {
                get {
                    return this.columnAP12_X_DUPL_BOMBAS_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_X_DUPL_BOMBAS_NOColumn {
                get {
                    return this.columnAP12_X_DUPL_BOMBAS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_NUM_CIRC_BOMBASColumn {
                get {
                    return this.columnAP12_NUM_CIRC_BOMBAS;
                }
            }
            
            /// <summary>
            /// Computing a value from several cells, say flow times head, requires each cell to be
            /// checked with IsNull first, since either one can hold DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_CAUDAL_NOMINAL_RECICColumn {
                get {
                    return this.columnAP12_CAUDAL_NOMINAL_RECIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_ALTURA_MANOM_BOMBAColumn {
                get {
                    return this.columnAP12_ALTURA_MANOM_BOMBA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_REND_NOMINAL_BOMBAColumn {
                get {
                    return this.columnAP12_REND_NOMINAL_BOMBA;
                }
            }
            
            /// <summary>
            /// The column's DataType fixes how a number is stored; for a Decimal column, 0.1 + 0.2
            /// read back through this column is exactly 0.3, whereas a Double column holds about
            /// 0.30000000000000004.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP12_POTENCIA_ESPECIFColumn {
                get {
                    return this.columnAP12_POTENCIA_ESPECIF;
                }
            }
            
            /// <summary>
            /// Each AP13 X_ accessor and its matching _NUM accessor return two different columns,
            /// so the caller must read both to get a flag and a count; this class does nothing to
            /// keep them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_X_TERMO_AMB_GENERALColumn {
                get {
                    return this.columnAP13_X_TERMO_AMB_GENERAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_TERMO_AMB_GENERAL_NUMColumn {
                get {
                    return this.columnAP13_TERMO_AMB_GENERAL_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_X_TERM_AMB_INDIVColumn {
                get {
                    return this.columnAP13_X_TERM_AMB_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_TERM_AMB_INDIV_NUMColumn {
                get {
                    return this.columnAP13_TERM_AMB_INDIV_NUM;
                }
            }
            
            /// <summary>
            /// As with every property here, the getter for AP13_X_VALVULA_TERMOColumn does not
            /// touch any row; it only hands back the column used to find cells in rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_X_VALVULA_TERMOColumn {
                get {
                    return this.columnAP13_X_VALVULA_TERMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_VALVULA_TERMO_NUMColumn {
                get {
                    return this.columnAP13_VALVULA_TERMO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_X_ZONIFICACIONColumn {
                get {
                    return this.columnAP13_X_ZONIFICACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_ZONIF_NUM_ZONASColumn {
                get {
                    return this.columnAP13_ZONIF_NUM_ZONAS;
                }
            }
            
            /// <summary>
            /// AP13_X_OTROSColumn and AP13_OTROS_OTROSColumn are distinct fields with distinct
            /// column objects, so a reference comparison between them is false even though the
            /// names overlap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_X_OTROSColumn {
                get {
                    return this.columnAP13_X_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_OTROS_OTROSColumn {
                get {
                    return this.columnAP13_OTROS_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_X_CONTROL_AIRE_INTColumn {
                get {
                    return this.columnAP13_X_CONTROL_AIRE_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_CONTROL_AIRE_INT_NUMColumn {
                get {
                    return this.columnAP13_CONTROL_AIRE_INT_NUM;
                }
            }
            
            /// <summary>
            /// The AP13 _CONT group splits its data across ENERGIA, MARCA, MODELO and NUM columns,
            /// each reached only through its own accessor; a row missing one of them shows
            /// DBNull.Value in that cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_ENERGIA_CONTColumn {
                get {
                    return this.columnAP13_ENERGIA_CONT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_MARCA_CONTColumn {
                get {
                    return this.columnAP13_MARCA_CONT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_MODELO_CONTColumn {
                get {
                    return this.columnAP13_MODELO_CONT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP13_NUM_CONTColumn {
                get {
                    return this.columnAP13_NUM_CONT;
                }
            }
            
            /// <summary>
            /// Reading the cell for this column yields object, so arithmetic with another column
            /// needs both values cast to a numeric type; a boxed int cannot be unboxed directly as
            /// double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_CAUDAL_AIREColumn {
                get {
                    return this.columnAP14_CAUDAL_AIRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_EFICIENCIA_RECUPColumn {
                get {
                    return this.columnAP14_EFICIENCIA_RECUP;
                }
            }
            
            /// <summary>
            /// AP14_X_SI and AP14_X_NO are separate column accessors; code that treats them as a
            /// pair must check both cells, since the table does not tie one to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_X_SIColumn {
                get {
                    return this.columnAP14_X_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_X_NOColumn {
                get {
                    return this.columnAP14_X_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_MARCA_APA_ENFRIAMColumn {
                get {
                    return this.columnAP14_MARCA_APA_ENFRIAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_MODELO_APA_ENFRIAMColumn {
                get {
                    return this.columnAP14_MODELO_APA_ENFRIAM;
                }
            }
            
            /// <summary>
            /// Summing this column across all rows with Compute("SUM(name)", "") skips DBNull.Value
            /// cells; with three rows holding 10, empty and 5, the result is 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_PERDIDA_PRESColumn {
                get {
                    return this.columnAP14_PERDIDA_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP14_HORAS_FUNCColumn {
                get {
                    return this.columnAP14_HORAS_FUNC;
                }
            }
            
            /// <summary>
            /// The AP15 X_ columns sit alongside numeric ones such as PRESION_TARADO, and each is
            /// reached through its own field, so reading a flag never reads the related number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_VALV_SEGColumn {
                get {
                    return this.columnAP15_X_VALV_SEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_PRESION_TARADOColumn {
                get {
                    return this.columnAP15_PRESION_TARADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_VASO_EXPANSColumn {
                get {
                    return this.columnAP15_X_VASO_EXPANS;
                }
            }
            
            /// <summary>
            /// row.IsNull(t.AP15_PRES_INICIAL_VASOColumn) and row[t.AP15_PRES_INICIAL_VASOColumn]
            /// == DBNull.Value give the same answer for the current version; IsNull also accepts a
            /// DataRowVersion argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_PRES_INICIAL_VASOColumn {
                get {
                    return this.columnAP15_PRES_INICIAL_VASO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_PRES_LLENADO_CIRC_SECColumn {
                get {
                    return this.columnAP15_PRES_LLENADO_CIRC_SEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_PRES_NOM_MAX_CIRC_SECColumn {
                get {
                    return this.columnAP15_PRES_NOM_MAX_CIRC_SEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_TEMP_MAX_CIRC_SECColumn {
                get {
                    return this.columnAP15_TEMP_MAX_CIRC_SEC;
                }
            }
            
            /// <summary>
            /// Comparing two volume cells, say total volume against expansion volume, needs both
            /// read with this pattern and null-checked, since the accessors return columns and
            /// never values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_VOL_TOTAL_CIRC_SECUNDColumn {
                get {
                    return this.columnAP15_VOL_TOTAL_CIRC_SECUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_VOL_FLUIDO_EXPColumn {
                get {
                    return this.columnAP15_VOL_FLUIDO_EXP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_VOL_VASO_EXPANSColumn {
                get {
                    return this.columnAP15_VOL_VASO_EXPANS;
                }
            }
            
            /// <summary>
            /// AP15_X_INTERR_FLUJOColumn and AP15_X_INTERR_FLUJO_2Column return two distinct
            /// columns; code that reads one never sees a value written to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_INTERR_FLUJOColumn {
                get {
                    return this.columnAP15_X_INTERR_FLUJO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_INTERR_CORTE_GENColumn {
                get {
                    return this.columnAP15_X_INTERR_CORTE_GEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_GENERAC_AGUA_REFRIColumn {
                get {
                    return this.columnAP15_X_GENERAC_AGUA_REFRI;
                }
            }
            
            /// <summary>
            /// A count read through this column comes back boxed; with Int32 as DataType,
            /// (int)row[col] works, but (long)row[col] throws InvalidCastException because unboxing
            /// requires the exact type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_NUM_EVAPORADORESColumn {
                get {
                    return this.columnAP15_NUM_EVAPORADORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_PRESOST_DIFColumn {
                get {
                    return this.columnAP15_X_PRESOST_DIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP15_X_INTERR_FLUJO_2Column {
                get {
                    return this.columnAP15_X_INTERR_FLUJO_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_COMB_ATMOSFERICAColumn {
                get {
                    return this.columnAP16_X_COMB_ATMOSFERICA;
                }
            }
        }
    }
}

#pragma warning restore 1591
