/*
 * Defines a typed in-memory table, TGAS_REGISTRO, with named column accessors, typed rows and
 * typed row events, plus the first part of a second typed table, TGAS_SOLICITUD, nested in the
 * GasInstallationDataSet. The public constructor builds the schema through InitClass. The
 * serialization constructor and Clone instead let the base DataTable restore or copy the columns,
 * then call InitVars to point the cached column fields at them. Rows come from NewRow via
 * NewRowFromBuilder, so every row in the table is a TGAS_REGISTRORow. The overridden On* hooks
 * call the base first and then the matching typed event. GetTypedTableSchema describes the table
 * to XML serialization and adds the dataset schema to a schema set unless a matching copy is found
 * there.
 */
#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_REGISTRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached reference to the primary-key column; InitClass creates it and InitVars
            /// re-reads it by name, and all typed access to that column goes through this field.
            /// </summary>
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnDELEGACION;
            
            private global::System.Data.DataColumn columnX_NUEVA_INST;
            
            private global::System.Data.DataColumn columnX_MODIF_AMPL;
            
            private global::System.Data.DataColumn columnX_ICG02;
            
            private global::System.Data.DataColumn columnX_ICG03_PROY;
            
            private global::System.Data.DataColumn columnX_ICG03_SIN_PROY;
            
            private global::System.Data.DataColumn columnX_ICG04;
            
            private global::System.Data.DataColumn columnX_ICG05;
            
            private global::System.Data.DataColumn columnX_ICG07;
            
            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;
            
            private global::System.Data.DataColumn columnCLIENTE_CIF;
            
            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;
            
            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;
            
            private global::System.Data.DataColumn columnCLIENTE_POBLACION;
            
            private global::System.Data.DataColumn columnCLIENTE_TFNO;
            
            private global::System.Data.DataColumn columnINSTALACION_EMPLAZAMIENTO;
            
            private global::System.Data.DataColumn columnNUM_REGISTRO;

            /// <summary>
            /// Each of these four delegate fields holds the subscribers of one typed event; a field
            /// is null while it has no subscribers, and the On* overrides check for that before
            /// invoking it.
            /// </summary>
            private TGAS_REGISTRORowChangeEventHandler rowChangingHandler;

            private TGAS_REGISTRORowChangeEventHandler rowChangedHandler;

            private TGAS_REGISTRORowChangeEventHandler rowDeletingHandler;

            private TGAS_REGISTRORowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Sets the table name before BeginInit, then runs InitClass inside a BeginInit/EndInit
            /// pair, so the columns and the key constraint are set up as one initialization of a
            /// fresh, empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRODataTable() {
                this.TableName = "TGAS_REGISTRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table; table must belong to a
            /// DataSet, because its DataSet is dereferenced below, and no columns or rows are
            /// copied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_REGISTRODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are taken over only where the source
                // table differs from its DataSet, so otherwise this table keeps following the
                // dataset-level setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal and the locale is left alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns from the serialized data; InitVars then
            /// binds the typed column fields to them, because InitClass is not run on this path and
            /// the fields would otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TGAS_REGISTRODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the cached field as-is, so it is null on any path
            /// where neither InitClass nor InitVars has set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_NUEVA_INSTColumn {
                get {
                    return this.columnX_NUEVA_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MODIF_AMPLColumn {
                get {
                    return this.columnX_MODIF_AMPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG02Column {
                get {
                    return this.columnX_ICG02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG03_PROYColumn {
                get {
                    return this.columnX_ICG03_PROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG03_SIN_PROYColumn {
                get {
                    return this.columnX_ICG03_SIN_PROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG04Column {
                get {
                    return this.columnX_ICG04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG05Column {
                get {
                    return this.columnX_ICG05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG07Column {
                get {
                    return this.columnX_ICG07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CIFColumn {
                get {
                    return this.columnCLIENTE_CIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TFNOColumn {
                get {
                    return this.columnCLIENTE_TFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_EMPLAZAMIENTOColumn {
                get {
                    return this.columnINSTALACION_EMPLAZAMIENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_REGISTROColumn {
                get {
                    return this.columnNUM_REGISTRO;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked deleted that have not been accepted
            /// yet; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row; an index outside 0..Count-1 throws from the
            /// Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRORow this[int index] {
                get {
                    return ((TGAS_REGISTRORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Add and remove are marked Synchronized, so they lock on the table instance and
            /// concurrent subscribe or unsubscribe calls do not lose handlers; the same holds for
            /// the three events below.
            /// </summary>
            public event TGAS_REGISTRORowChangeEventHandler TGAS_REGISTRORowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TGAS_REGISTRORowChangeEventHandler TGAS_REGISTRORowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TGAS_REGISTRORowChangeEventHandler TGAS_REGISTRORowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TGAS_REGISTRORowChangeEventHandler TGAS_REGISTRORowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Adds a row that must come from this table's NewTGAS_REGISTRORow and not already be
            /// attached; a duplicate NUMCERT is rejected by the key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_REGISTRORow(TGAS_REGISTRORow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call; all 18 values are passed explicitly,
            /// so the zero defaults of the short columns never apply on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRORow AddTGAS_REGISTRORow(int NUMCERT, string DELEGACION, short X_NUEVA_INST, short X_MODIF_AMPL, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, string CLIENTE_NOMBRE, string CLIENTE_CIF, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TFNO, string INSTALACION_EMPLAZAMIENTO, string NUM_REGISTRO) {
                TGAS_REGISTRORow rowTGAS_REGISTRORow = ((TGAS_REGISTRORow)(this.NewRow()));
                // The array order must match the column order in InitClass exactly, because
                // ItemArray assigns by position: NUMCERT goes to column 0, DELEGACION to column 1,
                // and so on up to NUM_REGISTRO at 17.
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DELEGACION,
                        X_NUEVA_INST,
                        X_MODIF_AMPL,
                        X_ICG02,
                        X_ICG03_PROY,
                        X_ICG03_SIN_PROY,
                        X_ICG04,
                        X_ICG05,
                        X_ICG07,
                        CLIENTE_NOMBRE,
                        CLIENTE_CIF,
                        CLIENTE_DOMICILIO,
                        CLIENTE_CODPOSTAL,
                        CLIENTE_POBLACION,
                        CLIENTE_TFNO,
                        INSTALACION_EMPLAZAMIENTO,
                        NUM_REGISTRO};
                // Values are checked against the column types and MaxLength limits when they are
                // assigned, before the row is added.
                rowTGAS_REGISTRORow.ItemArray = columnValuesArray;
                // Adding can fail on the unique key, for example a second call with NUMCERT 42
                // while a row with 42 is present; in that case the row is not attached and nothing
                // is returned.
                this.Rows.Add(rowTGAS_REGISTRORow);
                return rowTGAS_REGISTRORow;
            }
            
            /// <summary>
            /// Looks up through the primary key set in InitClass and returns null when no row has
            /// that NUMCERT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRORow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_REGISTRORow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            /// <summary>
            /// Enumerates the underlying Rows collection, so callers get the typed rows as plain
            /// objects and must cast them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without the
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TGAS_REGISTRODataTable cln = ((TGAS_REGISTRODataTable)(base.Clone()));
                // Rebinds the typed column fields to the clone's own columns by name, so its
                // accessors do not point at this table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns the typed table so that base operations such as Clone produce a
            /// TGAS_REGISTRODataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TGAS_REGISTRODataTable();
            }
            
            /// <summary>
            /// Binds every column field to the column of the same name in the current Columns
            /// collection; a name that is not present leaves its field null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match those used in InitClass, or the field for that column
                // silently becomes null.
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnX_NUEVA_INST = base.Columns["X_NUEVA_INST"];
                this.columnX_MODIF_AMPL = base.Columns["X_MODIF_AMPL"];
                this.columnX_ICG02 = base.Columns["X_ICG02"];
                this.columnX_ICG03_PROY = base.Columns["X_ICG03_PROY"];
                this.columnX_ICG03_SIN_PROY = base.Columns["X_ICG03_SIN_PROY"];
                this.columnX_ICG04 = base.Columns["X_ICG04"];
                this.columnX_ICG05 = base.Columns["X_ICG05"];
                this.columnX_ICG07 = base.Columns["X_ICG07"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_CIF = base.Columns["CLIENTE_CIF"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TFNO = base.Columns["CLIENTE_TFNO"];
                this.columnINSTALACION_EMPLAZAMIENTO = base.Columns["INSTALACION_EMPLAZAMIENTO"];
                this.columnNUM_REGISTRO = base.Columns["NUM_REGISTRO"];
            }
            
            /// <summary>
            /// Builds the schema of a new table: 18 columns in a fixed order, NUMCERT as a non-null
            /// unique primary key, length limits on the string columns and zero defaults on the
            /// short columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is mapped as an XML element and has no expression; adding it right
                // after creation fixes its position in ItemArray.
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnX_NUEVA_INST = new global::System.Data.DataColumn("X_NUEVA_INST", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_NUEVA_INST);
                this.columnX_MODIF_AMPL = new global::System.Data.DataColumn("X_MODIF_AMPL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MODIF_AMPL);
                this.columnX_ICG02 = new global::System.Data.DataColumn("X_ICG02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG02);
                this.columnX_ICG03_PROY = new global::System.Data.DataColumn("X_ICG03_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG03_PROY);
                this.columnX_ICG03_SIN_PROY = new global::System.Data.DataColumn("X_ICG03_SIN_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG03_SIN_PROY);
                this.columnX_ICG04 = new global::System.Data.DataColumn("X_ICG04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG04);
                this.columnX_ICG05 = new global::System.Data.DataColumn("X_ICG05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG05);
                this.columnX_ICG07 = new global::System.Data.DataColumn("X_ICG07", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ICG07);
                this.columnCLIENTE_NOMBRE = new global::System.Data.DataColumn("CLIENTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_CIF = new global::System.Data.DataColumn("CLIENTE_CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CIF);
                this.columnCLIENTE_DOMICILIO = new global::System.Data.DataColumn("CLIENTE_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_CODPOSTAL = new global::System.Data.DataColumn("CLIENTE_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CODPOSTAL);
                this.columnCLIENTE_POBLACION = new global::System.Data.DataColumn("CLIENTE_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_TFNO = new global::System.Data.DataColumn("CLIENTE_TFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TFNO);
                this.columnINSTALACION_EMPLAZAMIENTO = new global::System.Data.DataColumn("INSTALACION_EMPLAZAMIENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_EMPLAZAMIENTO);
                this.columnNUM_REGISTRO = new global::System.Data.DataColumn("NUM_REGISTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_REGISTRO);
                // The final true makes this unique constraint the table's primary key, which
                // FindByNUMCERT depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                // Rows with a null NUMCERT are rejected; Unique repeats the rule already enforced
                // by Constraint1.
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                // MaxLength limits apply only to the string columns; for example CLIENTE_CODPOSTAL
                // accepts at most 5 characters, so a 6-character value is refused.
                this.columnDELEGACION.MaxLength = 50;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_CIF.MaxLength = 20;
                this.columnCLIENTE_DOMICILIO.MaxLength = 100;
                this.columnCLIENTE_CODPOSTAL.MaxLength = 5;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_TFNO.MaxLength = 20;
                this.columnINSTALACION_EMPLAZAMIENTO.MaxLength = 50;
                this.columnNUM_REGISTRO.MaxLength = 20;
                // A new row from NewTGAS_REGISTRORow starts with 0 in each of the eight short
                // columns, while the string columns start as DBNull.
                this.columnX_NUEVA_INST.DefaultValue = ((short)(0));
                this.columnX_MODIF_AMPL.DefaultValue = ((short)(0));
                this.columnX_ICG02.DefaultValue = ((short)(0));
                this.columnX_ICG03_PROY.DefaultValue = ((short)(0));
                this.columnX_ICG03_SIN_PROY.DefaultValue = ((short)(0));
                this.columnX_ICG04.DefaultValue = ((short)(0));
                this.columnX_ICG05.DefaultValue = ((short)(0));
                this.columnX_ICG07.DefaultValue = ((short)(0));
            }
            
            /// <summary>
            /// Returns a detached typed row with the column defaults; it still has to be added with
            /// AddTGAS_REGISTRORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRORow NewTGAS_REGISTRORow() {
                return ((TGAS_REGISTRORow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this, so every row this table creates is a TGAS_REGISTRORow,
            /// and the casts elsewhere in the class rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TGAS_REGISTRORow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to use when it builds row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TGAS_REGISTRORow);
            }
            
            /// <summary>
            /// The base handling runs first, so the untyped RowChanged event fires before the typed
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    // Wraps the row and action in the typed event argument; the cast succeeds
                    // because rows are made by NewRowFromBuilder.
                    this.rowChangedHandler(this, new TGAS_REGISTRORowChangeEvent(((TGAS_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is committed, so an exception thrown by a typed handler here
            /// propagates out of the operation that triggered the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TGAS_REGISTRORowChangeEvent(((TGAS_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted, with the typed event raised after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TGAS_REGISTRORowChangeEvent(((TGAS_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted; the base event fires first, then the typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TGAS_REGISTRORowChangeEvent(((TGAS_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of only marking it
            /// deleted, so it leaves no pending deletion behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_REGISTRORow(TGAS_REGISTRORow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called by XML serialization through XmlSchemaProviderAttribute; returns a wrapper
            /// type for the table and makes sure the schema set xs holds the dataset schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies the namespace and the serializable schema
                // used below.
                GasInstallationDataSet ds = new GasInstallationDataSet();
                // First particle: any number of elements, including none, from the XML Schema
                // namespace, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, also lax;
                // MaxOccurs is left at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes let a reader identify the dataset namespace and this table's
                // type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TGAS_REGISTRODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs at most once, and only when no matching schema
                // is found for its target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing for this target namespace, the search is skipped and the
                // schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the new schema once into s1 so that each existing candidate
                        // can be compared with it.
                        dsSchema.Write(s1);
                        // Walks every schema xs holds for the same target namespace and serializes
                        // each one into s2.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 for each candidate so that earlier bytes do not remain in
                            // the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates with the same serialized length are compared byte by
                            // byte; for example, lengths of 1200 and 1180 bytes move straight on
                            // to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or at the
                                // first pair of differing bytes.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the wrapper type is
                                // returned and dsSchema is not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Runs when no candidate was treated as a match, so the dataset schema becomes
                // available in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for the second table, used in the same way as the TGAS_REGISTRO fields
            /// above.
            /// </summary>
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnDELEGACION;
            
            private global::System.Data.DataColumn columnCLIENTE_DNI;
            
            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;
            
            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;
            
            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;
            
            private global::System.Data.DataColumn columnCLIENTE_POBLACION;
            
            private global::System.Data.DataColumn columnCLIENTE_TLF;
            
            private global::System.Data.DataColumn columnREPRESENTANTE;
            
            private global::System.Data.DataColumn columnREPRESENTANTE_DNI;
            
            private global::System.Data.DataColumn columnNOTIF_DOMICILIO;
            
            private global::System.Data.DataColumn columnNOTIF_CODPOSTAL;
            
            private global::System.Data.DataColumn columnNOTIF_POBLACION;
            
            private global::System.Data.DataColumn columnINST_DOMICILIO;
            
            private global::System.Data.DataColumn columnINST_CODPOSTAL;
            
            private global::System.Data.DataColumn columnINST_POBLACION;
            
            /// <summary>
            /// The X_ fields from here on cover the flag-style columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columnX_NUEVA;
            
            private global::System.Data.DataColumn columnX_MODIFICACION;
            
            private global::System.Data.DataColumn columnX_ICG02;
            
            private global::System.Data.DataColumn columnX_ICG03_PROY;
            
            private global::System.Data.DataColumn columnX_ICG03_SIN_PROY;
            
            private global::System.Data.DataColumn columnX_ICG04;
            
            private global::System.Data.DataColumn columnX_ICG05;
            
            private global::System.Data.DataColumn columnX_ICG07;
            
            private global::System.Data.DataColumn columnX_CARP_GAS_COMB;
            
            private global::System.Data.DataColumn columnX_PROYECTO;
            
            private global::System.Data.DataColumn columnX_MEMORIA;
            
            private global::System.Data.DataColumn columnX_CERT_DIR_OBRA;
            
            private global::System.Data.DataColumn columnX_CERT_INST_RECEP_INDIV;
            
            private global::System.Data.DataColumn columnX_CERT_INST_RECEP_COMUN;
            
            private global::System.Data.DataColumn columnX_CERT_INST_RECEP_ACOM;
            
            private global::System.Data.DataColumn columnX_CERT_ALM_GLP;
            
            private global::System.Data.DataColumn columnX_CERT_EST_SERV;
            
            private global::System.Data.DataColumn columnX_CERT_EJEC_CHIM;
            
            private global::System.Data.DataColumn columnX_CERT_AZOTEA;
            
            private global::System.Data.DataColumn columnX_CERT_INSPEC_INIC_OCA;
            
            private global::System.Data.DataColumn columnX_CERT_PRU_PREV;
            
            private global::System.Data.DataColumn columnX_CONT_MANT;
            
            private global::System.Data.DataColumn columnX_LIBRO_MANT;
            
            private global::System.Data.DataColumn columnX_AUTOLIQ_TASA;
            
            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;
            
            private global::System.Data.DataColumn columnFIRMA_FECHA;

            /// <summary>
            /// Per-event subscriber lists for the TGAS_SOLICITUD typed events; each is null while
            /// nobody is subscribed.
            /// </summary>
            private TGAS_SOLICITUDRowChangeEventHandler rowChangingHandler;

            private TGAS_SOLICITUDRowChangeEventHandler rowChangedHandler;

            private TGAS_SOLICITUDRowChangeEventHandler rowDeletingHandler;

            private TGAS_SOLICITUDRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Sets the table name, then calls InitClass inside a BeginInit/EndInit pair, in the
            /// same order as the TGAS_REGISTRO constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDDataTable() {
                this.TableName = "TGAS_SOLICITUD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table that must belong to a DataSet;
            /// case sensitivity, locale and namespace are copied only where they differ from the
            /// dataset's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_SOLICITUDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Lets the base restore the serialized columns, then calls InitVars so that the typed
            /// fields refer to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TGAS_SOLICITUDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column field, which is null until it has been bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTEColumn {
                get {
                    return this.columnREPRESENTANTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTE_DNIColumn {
                get {
                    return this.columnREPRESENTANTE_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_DOMICILIOColumn {
                get {
                    return this.columnNOTIF_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_CODPOSTALColumn {
                get {
                    return this.columnNOTIF_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_POBLACIONColumn {
                get {
                    return this.columnNOTIF_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_NUEVAColumn {
                get {
                    return this.columnX_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MODIFICACIONColumn {
                get {
                    return this.columnX_MODIFICACION;
                }
            }
            
            /// <summary>
            /// Returns the cached X_ICG02 column of this table, which is separate from the
            /// TGAS_REGISTRO column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ICG02Column {
                get {
                    return this.columnX_ICG02;
                }
            }
        }
    }
}

#pragma warning restore 1591
