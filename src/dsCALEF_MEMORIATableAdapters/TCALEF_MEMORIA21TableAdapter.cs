/*
 * Moves rows of the Firebird table TCALEF_MEMORIA21 between the database and the typed
 * TCALEF_MEMORIA21DataTable of dsCALEF_MEMORIA through one FbDataAdapter. Three things are each
 * built the first time their property is read: the connection, the adapter with its column mapping
 * and its delete, insert and update commands, and the array of select commands. Assigning
 * Connection moves every command built so far onto the new connection. Fill and FillByNUMCERT copy
 * a select command from that array into the adapter, optionally empty the table, and load it. The
 * Update overloads let the adapter pick a command for each row from its state, finding stored rows
 * only by NUMCERT.
 */
namespace BRINEBEX.dsCALEF_MEMORIATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TCALEF_MEMORIA21TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The single FbDataAdapter that every fill and every save of this instance goes through.
        /// It stays null until the Adapter property first calls InitAdapter, so constructing the
        /// component reads no settings and creates no connection. Other members always use Adapter
        /// rather than this field, because the field may still be null when they run. One adapter
        /// serves all calls, so each Fill or FillByNUMCERT overwrites its SelectCommand, and the
        /// command that ran last stays in place until the next fill.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// The connection used by the adapter's delete, insert and update commands and by the
        /// select commands in CommandCollection. InitConnection creates it from the application
        /// settings the first time Connection is read, unless the Connection setter supplied one
        /// first. Nothing in this class opens it. The adapter's Fill and Update open a closed
        /// connection for the length of the call and close it again; a connection the caller opened
        /// beforehand is left open when they return.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Select commands for the fill methods. InitCommandCollection creates them the first time
        /// CommandCollection is read, and they are reused after that. Fill always runs slot 0 and
        /// FillByNUMCERT always runs slot 1, writing its number into that command's first
        /// parameter, so both methods depend on where each command sits in the array. The
        /// Connection setter walks the same array and skips any slot that is null.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. A bool field starts as false, so without the
        /// constructor every fill would keep the rows already in the table; the constructor sets it
        /// to true before any fill can run.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets only the ClearBeforeFill default. The adapter, the connection and the select
        /// commands are all created later, on first use. A caller can therefore assign Connection
        /// straight after construction, and every command built afterwards binds to that connection
        /// rather than to one built from the settings string. Constructing an instance never
        /// touches the connection string; a bad one only shows up when the connection is first
        /// created or used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_MEMORIA21TableAdapter() {
            // Written through the property, which has the same effect as setting the field. From
            // here on every fill empties the target table before loading, until a caller sets the
            // property back to false.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the adapter, creating it on first read. That first read calls InitAdapter, which
        /// builds the table mapping and the delete, insert and update commands; every later read
        /// returns the same object with all its settings intact. Fill, FillByNUMCERT, all four
        /// Update overloads and the Connection setter reach the adapter only through this getter.
        /// InitAdapter leaves SelectCommand unset, so each fill method assigns it before reading
        /// any data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // InitAdapter stores the new adapter in _adapter as its very first step. If
                // anything later inside InitAdapter throws, the field is already non-null, this
                // test no longer passes, and InitAdapter is not run again on later reads; callers
                // get the adapter configured as far as InitAdapter got.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // Returns the same instance on every call after the first, so a SelectCommand set
                // by one fill is still there when the next caller reads the adapter.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can read or replace the connection. Reading it
        /// creates one from the settings if none exists. Writing it stores the new connection and
        /// moves every command this class has built onto it, so from then on all of its SQL, the
        /// selects included, runs on the assigned connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // No connection exists yet, so InitConnection builds an FbConnection from the
                // configured connection string. It is created closed; opening is left to the
                // adapter's Fill and Update calls.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                // Returns the stored connection, whether InitConnection made it or the setter
                // supplied it; repeated reads give the same object.
                return this._connection;
            }
            // The order inside the setter matters. The field is written first, and Adapter is read
            // only afterwards. If no adapter exists yet, that read runs InitAdapter, which reads
            // this property and so binds its three new commands to the value just stored; the
            // assignments below then set the same value again, which changes nothing. Example:
            // construct the adapter, assign a caller-owned FbConnection, then call Fill; the
            // delete, insert, update and select commands all end up on that connection.
            set {
                // Stored before anything else, so that an adapter built by the Adapter read just
                // below picks this value up through the Connection getter instead of building a
                // connection of its own.
                this._connection = value;
                // This Adapter read may itself run InitAdapter. After InitAdapter all three
                // commands exist, so these tests succeed. Each command keeps its SQL text and its
                // parameters; only the connection it runs on changes.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // Rebinds the delete command the same way; its single @Original_NUMCERT parameter
                // is left as it was.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // SelectCommand gets no branch of its own. Every fill copies a command from
                // CommandCollection into it, and the loop below rebinds those commands, so
                // whatever a fill installs already carries the new connection.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may run InitCommandCollection, so the select
                // commands exist before they are rebound. Every slot that holds a command receives
                // the new connection, and a null slot is skipped rather than dereferenced. With
                // two commands in the array, the loop runs twice and rebinds both.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        // Only each command's connection is changed. The array and its command
                        // objects stay the same, so later fills use the same commands, now running
                        // on the new connection.
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Select commands, created once by InitCommandCollection on first read and kept for the
        /// life of the instance. The property is protected, so a derived class can read them. Every
        /// fill reuses the same command objects, so a parameter value set by one fill stays on the
        /// command afterwards; this is why FillByNUMCERT writes its value again on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                // Returns the same array on every later read. The fill methods index into it
                // directly, so slots 0 and 1 must both be present for Fill and FillByNUMCERT to
                // work.
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Controls whether Fill and FillByNUMCERT empty the table before loading. With the default
        /// true, filling a table that holds 5 rows with a query that returns 2 leaves exactly those
        /// 2. With false, the loaded rows join the 5 already there. If the DataTable has a primary
        /// key, a loaded row whose key is already present refreshes that row instead of being
        /// added, so the table ends up with between 5 and 7 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds one FbParameter for the commands set up in InitAdapter. parameterName must match
        /// a placeholder in the command's SQL text. dbType is passed only for integer columns and
        /// is null for all the others, and size is copied unchanged. sourceColumn and sourceVersion
        /// tell the adapter, when Update processes a row, which DataTable column to read and
        /// whether to take the row's current value or its original one. The method is static
        /// because it uses no instance state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion) {
            // A new parameter object on every call. The insert, update and delete commands
            // therefore never share a parameter, even where the name and source column are the
            // same, as with @NUMCERT in both the insert and the update command.
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = parameterName;
            // Only integer parameters pass a type: Int32 for the NUMCERT and NUMCERT_ORI
            // parameters, including @Original_NUMCERT, and Int16 for every column whose name
            // begins with AP21_X_. No DbType is assigned for any other parameter, so those keep
            // FbParameter's own handling of the value's type.
            if (dbType.HasValue) {
                parameter.DbType = dbType.Value;
            }
            // Size is stored as given. For typed parameters it equals the width of the type: 2
            // bytes for Int16 and 4 for Int32. Untyped parameters receive 10, 20, 30, 50 or 100,
            // which serve as a maximum length for variable-length values such as strings.
            parameter.Size = size;
            // Every parameter accepts null. A DataRow cell holding DBNull is therefore sent to the
            // database as SQL NULL instead of being rejected before the statement runs. Whether a
            // given column accepts NULL is decided by the table definition, not here.
            parameter.IsNullable = true;
            // SourceColumn names the DataTable column the adapter reads for each row during
            // Update. Throughout this class it equals both the database column name and the
            // parameter name without its @, with one exception: @Original_NUMCERT reads the column
            // NUMCERT.
            parameter.SourceColumn = sourceColumn;
            // SourceVersion chooses which copy of the cell is sent. Current is the value after
            // edits, and Original is the value as loaded or as last accepted. Example: a row
            // loaded with NUMCERT 100 and edited to 101 supplies 101 to @NUMCERT and 100 to
            // @Original_NUMCERT, so the update can still find the stored row by its old key.
            parameter.SourceVersion = sourceVersion;
            return parameter;
        }
        
        /// <summary>
        /// Builds the adapter once: first a table mapping for the result set, then the delete,
        /// insert and update commands with their parameters, in that order. No select command is
        /// set here; each fill supplies one from CommandCollection. All three commands read the
        /// Connection property, so they bind to whatever connection exists or was assigned when
        /// this runs, or cause one to be created from the settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Stored in the field before any configuration, so the Adapter getter treats the
            // adapter as existing from this line on; the remaining lines configure this same
            // object in place.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // One mapping covers the whole result set. On every line below the source column name
            // and the DataSet column name are identical, so no column is renamed; the mapping only
            // records, column by column, which result column goes into which DataTable column.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source-table name DbDataAdapter gives the first result set of
            // a fill, so this is the mapping the adapter consults when the select commands return
            // rows.
            tableMapping.SourceTable = "Table";
            // Must equal the name of the TCALEF_MEMORIA21 table in dsCALEF_MEMORIA. The
            // Update(dsCALEF_MEMORIA) overload passes the same literal to the adapter.
            tableMapping.DataSetTable = "TCALEF_MEMORIA21";
            // NUMCERT is the key every command relies on. The delete and update commands find
            // their row by its original value, and the insert writes it from the row. Each
            // ColumnMappings.Add pairs a result column with the DataTable column of the same name.
            // Renaming a column means changing both strings here, plus the SQL text, the parameter
            // name and the SourceColumn further down.
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            // First of the AP21_X_ columns. Every column whose name begins with AP21_X_ gets an
            // Int16 parameter of size 2 in both the insert and the update command, and no other
            // column gets that type. These two ENERGACS columns are followed by five
            // AP21_X_ZONACLI_ columns numbered 1 to 5, all of the same kind.
            tableMapping.ColumnMappings.Add("AP21_X_ENERGACS_GENERAL", "AP21_X_ENERGACS_GENERAL");
            tableMapping.ColumnMappings.Add("AP21_X_ENERGACS_JOULE", "AP21_X_ENERGACS_JOULE");
            tableMapping.ColumnMappings.Add("AP21_X_ZONACLI_1", "AP21_X_ZONACLI_1");
            tableMapping.ColumnMappings.Add("AP21_X_ZONACLI_2", "AP21_X_ZONACLI_2");
            tableMapping.ColumnMappings.Add("AP21_X_ZONACLI_3", "AP21_X_ZONACLI_3");
            tableMapping.ColumnMappings.Add("AP21_X_ZONACLI_4", "AP21_X_ZONACLI_4");
            tableMapping.ColumnMappings.Add("AP21_X_ZONACLI_5", "AP21_X_ZONACLI_5");
            // Four AP21_JCONTRI_SOLAR_ columns: ACS and PIS, each with a _CAL and a _MIN variant.
            // Their parameters carry no DbType and a size of 20, the most common size in the first
            // part of the table.
            tableMapping.ColumnMappings.Add("AP21_JCONTRI_SOLAR_ACS_CAL", "AP21_JCONTRI_SOLAR_ACS_CAL");
            tableMapping.ColumnMappings.Add("AP21_JCONTRI_SOLAR_ACS_MIN", "AP21_JCONTRI_SOLAR_ACS_MIN");
            tableMapping.ColumnMappings.Add("AP21_JCONTRI_SOLAR_PIS_CAL", "AP21_JCONTRI_SOLAR_PIS_CAL");
            tableMapping.ColumnMappings.Add("AP21_JCONTRI_SOLAR_PIS_MIN", "AP21_JCONTRI_SOLAR_PIS_MIN");
            // Six columns with untyped parameters. AP21_TIPO_EDIFICO gets size 100, one of only
            // two parameters with that size (the other is AP21_TIPOINS_OTROS); the five columns
            // after it get size 20.
            tableMapping.ColumnMappings.Add("AP21_TIPO_EDIFICO", "AP21_TIPO_EDIFICO");
            tableMapping.ColumnMappings.Add("AP21_DEMANDA_UNI", "AP21_DEMANDA_UNI");
            tableMapping.ColumnMappings.Add("AP21_NUM_UNI", "AP21_NUM_UNI");
            tableMapping.ColumnMappings.Add("AP21_OCUPA_MEDIA", "AP21_OCUPA_MEDIA");
            tableMapping.ColumnMappings.Add("AP21_DEMANDA_PROC_ACS", "AP21_DEMANDA_PROC_ACS");
            tableMapping.ColumnMappings.Add("AP21_PERDIDA_CALOR", "AP21_PERDIDA_CALOR");
            // Five more AP21_X_ columns, each sent to the database as a two-byte Int16 on insert
            // and on update.
            tableMapping.ColumnMappings.Add("AP21_X_APROV_ENERRENOV", "AP21_X_APROV_ENERRENOV");
            tableMapping.ColumnMappings.Add("AP21_X_INSUFI_SOL", "AP21_X_INSUFI_SOL");
            tableMapping.ColumnMappings.Add("AP21_X_LIMITACION_URBANIS", "AP21_X_LIMITACION_URBANIS");
            tableMapping.ColumnMappings.Add("AP21_X_PROTECC_HISTORICO", "AP21_X_PROTECC_HISTORICO");
            tableMapping.ColumnMappings.Add("AP21_X_SOBREPASA_CALCULOS", "AP21_X_SOBREPASA_CALCULOS");
            // Start of 72 monthly columns: six series of twelve. AP21_ACS_ and AP21_PISC_ each
            // have DEMANDA, APORTE and FRACC series, suffixed _ENE through _DIC in the same order
            // every time. That order is repeated in the INSERT column list, the VALUES list, the
            // SET list and both parameter lists, and all 72 get untyped size-20 parameters.
            // Nothing here sums the months or derives one series from another; each cell is stored
            // exactly as it is in the row.
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_ENE", "AP21_ACS_DEMANDA_ENE");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_FEB", "AP21_ACS_DEMANDA_FEB");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_MAR", "AP21_ACS_DEMANDA_MAR");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_ABR", "AP21_ACS_DEMANDA_ABR");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_MAY", "AP21_ACS_DEMANDA_MAY");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_JUN", "AP21_ACS_DEMANDA_JUN");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_JUL", "AP21_ACS_DEMANDA_JUL");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_AGO", "AP21_ACS_DEMANDA_AGO");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_SEP", "AP21_ACS_DEMANDA_SEP");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_OCT", "AP21_ACS_DEMANDA_OCT");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_NOV", "AP21_ACS_DEMANDA_NOV");
            tableMapping.ColumnMappings.Add("AP21_ACS_DEMANDA_DIC", "AP21_ACS_DEMANDA_DIC");
            // Second twelve-column series, the AP21_ACS_APORTE_ columns, in the same suffix order
            // as the series above.
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_ENE", "AP21_ACS_APORTE_ENE");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_FEB", "AP21_ACS_APORTE_FEB");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_MAR", "AP21_ACS_APORTE_MAR");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_ABR", "AP21_ACS_APORTE_ABR");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_MAY", "AP21_ACS_APORTE_MAY");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_JUN", "AP21_ACS_APORTE_JUN");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_JUL", "AP21_ACS_APORTE_JUL");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_AGO", "AP21_ACS_APORTE_AGO");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_SEP", "AP21_ACS_APORTE_SEP");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_OCT", "AP21_ACS_APORTE_OCT");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_NOV", "AP21_ACS_APORTE_NOV");
            tableMapping.ColumnMappings.Add("AP21_ACS_APORTE_DIC", "AP21_ACS_APORTE_DIC");
            // Third AP21_ACS_ series, the FRACC columns. Like every other monthly value, each is
            // stored on its own; nothing in this class relates a FRACC value to the DEMANDA or
            // APORTE value with the same suffix.
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_ENE", "AP21_ACS_FRACC_ENE");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_FEB", "AP21_ACS_FRACC_FEB");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_MAR", "AP21_ACS_FRACC_MAR");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_ABR", "AP21_ACS_FRACC_ABR");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_MAY", "AP21_ACS_FRACC_MAY");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_JUN", "AP21_ACS_FRACC_JUN");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_JUL", "AP21_ACS_FRACC_JUL");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_AGO", "AP21_ACS_FRACC_AGO");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_SEP", "AP21_ACS_FRACC_SEP");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_OCT", "AP21_ACS_FRACC_OCT");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_NOV", "AP21_ACS_FRACC_NOV");
            tableMapping.ColumnMappings.Add("AP21_ACS_FRACC_DIC", "AP21_ACS_FRACC_DIC");
            // The AP21_PISC_ series begin here, in the same DEMANDA, APORTE, FRACC sequence as the
            // AP21_ACS_ ones.
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_ENE", "AP21_PISC_DEMANDA_ENE");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_FEB", "AP21_PISC_DEMANDA_FEB");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_MAR", "AP21_PISC_DEMANDA_MAR");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_ABR", "AP21_PISC_DEMANDA_ABR");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_MAY", "AP21_PISC_DEMANDA_MAY");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_JUN", "AP21_PISC_DEMANDA_JUN");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_JUL", "AP21_PISC_DEMANDA_JUL");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_AGO", "AP21_PISC_DEMANDA_AGO");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_SEP", "AP21_PISC_DEMANDA_SEP");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_OCT", "AP21_PISC_DEMANDA_OCT");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_NOV", "AP21_PISC_DEMANDA_NOV");
            tableMapping.ColumnMappings.Add("AP21_PISC_DEMANDA_DIC", "AP21_PISC_DEMANDA_DIC");
            // AP21_PISC_APORTE_ series, twelve columns in the usual suffix order.
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_ENE", "AP21_PISC_APORTE_ENE");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_FEB", "AP21_PISC_APORTE_FEB");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_MAR", "AP21_PISC_APORTE_MAR");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_ABR", "AP21_PISC_APORTE_ABR");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_MAY", "AP21_PISC_APORTE_MAY");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_JUN", "AP21_PISC_APORTE_JUN");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_JUL", "AP21_PISC_APORTE_JUL");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_AGO", "AP21_PISC_APORTE_AGO");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_SEP", "AP21_PISC_APORTE_SEP");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_OCT", "AP21_PISC_APORTE_OCT");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_NOV", "AP21_PISC_APORTE_NOV");
            tableMapping.ColumnMappings.Add("AP21_PISC_APORTE_DIC", "AP21_PISC_APORTE_DIC");
            // Last monthly series, AP21_PISC_FRACC_; the 72nd monthly column is
            // AP21_PISC_FRACC_DIC, just below.
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_ENE", "AP21_PISC_FRACC_ENE");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_FEB", "AP21_PISC_FRACC_FEB");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_MAR", "AP21_PISC_FRACC_MAR");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_ABR", "AP21_PISC_FRACC_ABR");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_MAY", "AP21_PISC_FRACC_MAY");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_JUN", "AP21_PISC_FRACC_JUN");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_JUL", "AP21_PISC_FRACC_JUL");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_AGO", "AP21_PISC_FRACC_AGO");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_SEP", "AP21_PISC_FRACC_SEP");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_OCT", "AP21_PISC_FRACC_OCT");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_NOV", "AP21_PISC_FRACC_NOV");
            tableMapping.ColumnMappings.Add("AP21_PISC_FRACC_DIC", "AP21_PISC_FRACC_DIC");
            // Four AP21_X_ columns, sent as Int16. The next four, from AP21_METODO_CALC_CONTRI to
            // AP21_CAPTADOR_MODELO, get size-30 parameters, and AP21_CAPTADOR_AREAUTIL and
            // AP21_CAPTADOR_REN return to size 20.
            tableMapping.ColumnMappings.Add("AP21_X_DISIP_EXC", "AP21_X_DISIP_EXC");
            tableMapping.ColumnMappings.Add("AP21_X_TAPADO_CAPTA", "AP21_X_TAPADO_CAPTA");
            tableMapping.ColumnMappings.Add("AP21_X_VACIADO_CAPTA", "AP21_X_VACIADO_CAPTA");
            tableMapping.ColumnMappings.Add("AP21_X_DESVIO_EXC", "AP21_X_DESVIO_EXC");
            tableMapping.ColumnMappings.Add("AP21_METODO_CALC_CONTRI", "AP21_METODO_CALC_CONTRI");
            tableMapping.ColumnMappings.Add("AP21_FUENTE_DATOS", "AP21_FUENTE_DATOS");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_MARCA", "AP21_CAPTADOR_MARCA");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_MODELO", "AP21_CAPTADOR_MODELO");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_AREAUTIL", "AP21_CAPTADOR_AREAUTIL");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_REN", "AP21_CAPTADOR_REN");
            // Numbered groups: AP21_CAPTADOR_UNE_1 to _4 and AP21_CAPTADOR_RD_1 and _2. The
            // numbers exist only in the column names; nothing loops over them, so adding a fifth
            // UNE column needs the same manual entries in every list as any other new column.
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_UNE_1", "AP21_CAPTADOR_UNE_1");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_UNE_2", "AP21_CAPTADOR_UNE_2");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_UNE_3", "AP21_CAPTADOR_UNE_3");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_UNE_4", "AP21_CAPTADOR_UNE_4");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_RD_1", "AP21_CAPTADOR_RD_1");
            tableMapping.ColumnMappings.Add("AP21_CAPTADOR_RD_2", "AP21_CAPTADOR_RD_2");
            // Nine AP21_JPERDI_ columns: GEN, SUP and INTE, each with ORIENT, SOMBRA and TOTAL. No
            // code here computes a TOTAL from the other two. All three are stored exactly as they
            // are in the DataRow, so keeping them consistent is up to whatever fills the row.
            tableMapping.ColumnMappings.Add("AP21_JPERDI_GEN_ORIENT", "AP21_JPERDI_GEN_ORIENT");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_GEN_SOMBRA", "AP21_JPERDI_GEN_SOMBRA");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_GEN_TOTAL", "AP21_JPERDI_GEN_TOTAL");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_SUP_ORIENT", "AP21_JPERDI_SUP_ORIENT");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_SUP_SOMBRA", "AP21_JPERDI_SUP_SOMBRA");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_SUP_TOTAL", "AP21_JPERDI_SUP_TOTAL");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_INTE_ORIENT", "AP21_JPERDI_INTE_ORIENT");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_INTE_SOMBRA", "AP21_JPERDI_INTE_SOMBRA");
            tableMapping.ColumnMappings.Add("AP21_JPERDI_INTE_TOTAL", "AP21_JPERDI_INTE_TOTAL");
            // Five parallel blocks of ten columns begin here, prefixed AP21_ACS_, AP21_CALEF_,
            // AP21_FRIO_, AP21_PISCUBI_ and AP21_PISNOCUBI_. Each block has, in order: an area
            // column, two ACUSOLAR number-and-volume pairs, INTER NUM, KW and M, and DISI SIST and
            // KW. All fifty get untyped size-20 parameters.
            tableMapping.ColumnMappings.Add("AP21_ACS_AREA_CAPTACION", "AP21_ACS_AREA_CAPTACION");
            tableMapping.ColumnMappings.Add("AP21_ACS_ACUSOLAR1_NUM", "AP21_ACS_ACUSOLAR1_NUM");
            tableMapping.ColumnMappings.Add("AP21_ACS_ACUSOLAR1_VOL", "AP21_ACS_ACUSOLAR1_VOL");
            tableMapping.ColumnMappings.Add("AP21_ACS_ACUSOLAR2_NUM", "AP21_ACS_ACUSOLAR2_NUM");
            tableMapping.ColumnMappings.Add("AP21_ACS_ACUSOLAR2_VOL", "AP21_ACS_ACUSOLAR2_VOL");
            tableMapping.ColumnMappings.Add("AP21_ACS_INTER_NUM", "AP21_ACS_INTER_NUM");
            tableMapping.ColumnMappings.Add("AP21_ACS_INTER_KW", "AP21_ACS_INTER_KW");
            tableMapping.ColumnMappings.Add("AP21_ACS_INTER_M", "AP21_ACS_INTER_M");
            tableMapping.ColumnMappings.Add("AP21_ACS_DISI_SIST", "AP21_ACS_DISI_SIST");
            tableMapping.ColumnMappings.Add("AP21_ACS_DISI_KW", "AP21_ACS_DISI_KW");
            // AP21_CALEF_ block, with the same ten suffixes as the AP21_ACS_ block above.
            tableMapping.ColumnMappings.Add("AP21_CALEF_AREA_CAPTACION", "AP21_CALEF_AREA_CAPTACION");
            tableMapping.ColumnMappings.Add("AP21_CALEF_ACUSOLAR1_NUM", "AP21_CALEF_ACUSOLAR1_NUM");
            tableMapping.ColumnMappings.Add("AP21_CALEF_ACUSOLAR1_VOL", "AP21_CALEF_ACUSOLAR1_VOL");
            tableMapping.ColumnMappings.Add("AP21_CALEF_ACUSOLAR2_NUM", "AP21_CALEF_ACUSOLAR2_NUM");
            tableMapping.ColumnMappings.Add("AP21_CALEF_ACUSOLAR2_VOL", "AP21_CALEF_ACUSOLAR2_VOL");
            tableMapping.ColumnMappings.Add("AP21_CALEF_INTER_NUM", "AP21_CALEF_INTER_NUM");
            tableMapping.ColumnMappings.Add("AP21_CALEF_INTER_KW", "AP21_CALEF_INTER_KW");
            tableMapping.ColumnMappings.Add("AP21_CALEF_INTER_M", "AP21_CALEF_INTER_M");
            tableMapping.ColumnMappings.Add("AP21_CALEF_DISI_SIST", "AP21_CALEF_DISI_SIST");
            tableMapping.ColumnMappings.Add("AP21_CALEF_DISI_KW", "AP21_CALEF_DISI_KW");
            // AP21_FRIO_ block, with the same ten suffixes.
            tableMapping.ColumnMappings.Add("AP21_FRIO_AREA_CAPTACION", "AP21_FRIO_AREA_CAPTACION");
            tableMapping.ColumnMappings.Add("AP21_FRIO_ACUSOLAR1_NUM", "AP21_FRIO_ACUSOLAR1_NUM");
            tableMapping.ColumnMappings.Add("AP21_FRIO_ACUSOLAR1_VOL", "AP21_FRIO_ACUSOLAR1_VOL");
            tableMapping.ColumnMappings.Add("AP21_FRIO_ACUSOLAR2_NUM", "AP21_FRIO_ACUSOLAR2_NUM");
            tableMapping.ColumnMappings.Add("AP21_FRIO_ACUSOLAR2_VOL", "AP21_FRIO_ACUSOLAR2_VOL");
            tableMapping.ColumnMappings.Add("AP21_FRIO_INTER_NUM", "AP21_FRIO_INTER_NUM");
            tableMapping.ColumnMappings.Add("AP21_FRIO_INTER_KW", "AP21_FRIO_INTER_KW");
            tableMapping.ColumnMappings.Add("AP21_FRIO_INTER_M", "AP21_FRIO_INTER_M");
            tableMapping.ColumnMappings.Add("AP21_FRIO_DISI_SIST", "AP21_FRIO_DISI_SIST");
            tableMapping.ColumnMappings.Add("AP21_FRIO_DISI_KW", "AP21_FRIO_DISI_KW");
            // AP21_PISCUBI_ block, with the same ten suffixes.
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_AREA_CAPTACION", "AP21_PISCUBI_AREA_CAPTACION");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_ACUSOLAR1_NUM", "AP21_PISCUBI_ACUSOLAR1_NUM");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_ACUSOLAR1_VOL", "AP21_PISCUBI_ACUSOLAR1_VOL");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_ACUSOLAR2_NUM", "AP21_PISCUBI_ACUSOLAR2_NUM");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_ACUSOLAR2_VOL", "AP21_PISCUBI_ACUSOLAR2_VOL");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_INTER_NUM", "AP21_PISCUBI_INTER_NUM");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_INTER_KW", "AP21_PISCUBI_INTER_KW");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_INTER_M", "AP21_PISCUBI_INTER_M");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_DISI_SIST", "AP21_PISCUBI_DISI_SIST");
            tableMapping.ColumnMappings.Add("AP21_PISCUBI_DISI_KW", "AP21_PISCUBI_DISI_KW");
            // The last block breaks the pattern: its area column is AP21_PISNOCUBI_AREA_CAPTA, not
            // one ending in _AREA_CAPTACION. That exact spelling is repeated in the SQL text, the
            // parameter name and the SourceColumn, so code that builds these names from a prefix
            // and a shared suffix would not find this column.
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_AREA_CAPTA", "AP21_PISNOCUBI_AREA_CAPTA");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_ACUSOLAR1_NUM", "AP21_PISNOCUBI_ACUSOLAR1_NUM");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_ACUSOLAR1_VOL", "AP21_PISNOCUBI_ACUSOLAR1_VOL");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_ACUSOLAR2_NUM", "AP21_PISNOCUBI_ACUSOLAR2_NUM");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_ACUSOLAR2_VOL", "AP21_PISNOCUBI_ACUSOLAR2_VOL");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_INTER_NUM", "AP21_PISNOCUBI_INTER_NUM");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_INTER_KW", "AP21_PISNOCUBI_INTER_KW");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_INTER_M", "AP21_PISNOCUBI_INTER_M");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_DISI_SIST", "AP21_PISNOCUBI_DISI_SIST");
            tableMapping.ColumnMappings.Add("AP21_PISNOCUBI_DISI_KW", "AP21_PISNOCUBI_DISI_KW");
            // Four AP21_X_TIPOINS_ columns (Int16), then AP21_TIPOINS_OTROS with a size-100
            // parameter. After that come twelve columns combining CENTR, INDIV and MIXTA with
            // CAPTA, ACUSOL, APOYO and ACUCON, each with a size-30 parameter.
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_FORZADA", "AP21_X_TIPOINS_FORZADA");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_FORZADAKIT", "AP21_X_TIPOINS_FORZADAKIT");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_TERMOSIFON", "AP21_X_TIPOINS_TERMOSIFON");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_OTROS", "AP21_X_TIPOINS_OTROS");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_OTROS", "AP21_TIPOINS_OTROS");
            // The twelve CENTR, INDIV and MIXTA combinations come in groups of four; their order
            // here matches the order of their parameters and of the SQL lists.
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_CENTR_CAPTA", "AP21_TIPOINS_CENTR_CAPTA");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_CENTR_ACUSOL", "AP21_TIPOINS_CENTR_ACUSOL");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_CENTR_APOYO", "AP21_TIPOINS_CENTR_APOYO");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_CENTR_ACUCON", "AP21_TIPOINS_CENTR_ACUCON");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_INDIV_CAPTA", "AP21_TIPOINS_INDIV_CAPTA");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_INDIV_ACUSOL", "AP21_TIPOINS_INDIV_ACUSOL");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_INDIV_APOYO", "AP21_TIPOINS_INDIV_APOYO");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_INDIV_ACUCON", "AP21_TIPOINS_INDIV_ACUCON");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_MIXTA_CAPTA", "AP21_TIPOINS_MIXTA_CAPTA");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_MIXTA_ACUSOL", "AP21_TIPOINS_MIXTA_ACUSOL");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_MIXTA_APOYO", "AP21_TIPOINS_MIXTA_APOYO");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_MIXTA_ACUCON", "AP21_TIPOINS_MIXTA_ACUCON");
            // Two sets of three columns, first for CAP, then for BAT: SERIE and PARALELO as Int16
            // AP21_X_ columns, followed by a _NUM column. The _NUM columns get untyped size-10
            // parameters rather than integer ones, so this class does not force their values to a
            // number.
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_CAP_SERIE", "AP21_X_TIPOINS_CAP_SERIE");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_CAP_PARALELO", "AP21_X_TIPOINS_CAP_PARALELO");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_CAP_NUM", "AP21_TIPOINS_CAP_NUM");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_BAT_SERIE", "AP21_X_TIPOINS_BAT_SERIE");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_BAT_PARALELO", "AP21_X_TIPOINS_BAT_PARALELO");
            tableMapping.ColumnMappings.Add("AP21_TIPOINS_BAT_NUM", "AP21_TIPOINS_BAT_NUM");
            // Five more AP21_X_TIPOINS_ Int16 columns, two named EQUIL_ and three named CONEX_.
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_EQUIL_RETOR", "AP21_X_TIPOINS_EQUIL_RETOR");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_EQUIL_VALV", "AP21_X_TIPOINS_EQUIL_VALV");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_CONEX_SERIE", "AP21_X_TIPOINS_CONEX_SERIE");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_CONEX_PARAL", "AP21_X_TIPOINS_CONEX_PARAL");
            tableMapping.ColumnMappings.Add("AP21_X_TIPOINS_CONEX_CONGELA", "AP21_X_TIPOINS_CONEX_CONGELA");
            // AP21_ACUMSOLAR_ACS and AP21_ACUMSOLAR_VA, both sent with size-30 parameters.
            tableMapping.ColumnMappings.Add("AP21_ACUMSOLAR_ACS", "AP21_ACUMSOLAR_ACS");
            tableMapping.ColumnMappings.Add("AP21_ACUMSOLAR_VA", "AP21_ACUMSOLAR_VA");
            // The AP21_CP_ and AP21_X_CP_ columns start here and run to AP21_CP_VVASO. Typed and
            // untyped columns are mixed together: the X_ columns are Int16, and the others get
            // sizes of 10, 20 or 30 that vary from column to column.
            tableMapping.ColumnMappings.Add("AP21_CP_FLUIPRI_AGUA", "AP21_CP_FLUIPRI_AGUA");
            tableMapping.ColumnMappings.Add("AP21_X_CP_FLUIPRI_DEPOSITO", "AP21_X_CP_FLUIPRI_DEPOSITO");
            tableMapping.ColumnMappings.Add("AP21_CP_CAUDAL_NOMINAL", "AP21_CP_CAUDAL_NOMINAL");
            tableMapping.ColumnMappings.Add("AP21_X_CP_CAUDAL_NOMINAL_MONT", "AP21_X_CP_CAUDAL_NOMINAL_MONT");
            tableMapping.ColumnMappings.Add("AP21_CP_ALTURA_NOMINAL", "AP21_CP_ALTURA_NOMINAL");
            tableMapping.ColumnMappings.Add("AP21_CP_POTENCIA_W", "AP21_CP_POTENCIA_W");
            tableMapping.ColumnMappings.Add("AP21_CP_POTENCIA_PCIEN", "AP21_CP_POTENCIA_PCIEN");
            // AP21_CP_MAT_AISLANTE_CONDUC gets size 10, while the similarly named
            // AP21_CS_MAT_AISLANTE_COND further down gets size 20. They are separate columns with
            // different spellings, and nothing here links them.
            tableMapping.ColumnMappings.Add("AP21_X_CP_MAT_COBRE", "AP21_X_CP_MAT_COBRE");
            tableMapping.ColumnMappings.Add("AP21_X_CP_MAT_ACERO", "AP21_X_CP_MAT_ACERO");
            tableMapping.ColumnMappings.Add("AP21_CP_MAT_AISLANTE", "AP21_CP_MAT_AISLANTE");
            tableMapping.ColumnMappings.Add("AP21_CP_MAT_AISLANTE_CONDUC", "AP21_CP_MAT_AISLANTE_CONDUC");
            tableMapping.ColumnMappings.Add("AP21_CP_TIPO_PROTEC", "AP21_CP_TIPO_PROTEC");
            tableMapping.ColumnMappings.Add("AP21_CP_TEMP_PURGA", "AP21_CP_TEMP_PURGA");
            // Four numbered sets of six columns: DIAM_NOMINAL, LONGITUD, VOLUMEN, CAUDAL, PCARGA
            // and ESPESOR, suffixed _1 to _4. No code here relates the sets to each other or
            // checks that a set is complete; each of the 24 is an independent size-20 value.
            tableMapping.ColumnMappings.Add("AP21_CP_DIAM_NOMINAL_1", "AP21_CP_DIAM_NOMINAL_1");
            tableMapping.ColumnMappings.Add("AP21_CP_LONGITUD_1", "AP21_CP_LONGITUD_1");
            tableMapping.ColumnMappings.Add("AP21_CP_VOLUMEN_1", "AP21_CP_VOLUMEN_1");
            tableMapping.ColumnMappings.Add("AP21_CP_CAUDAL_1", "AP21_CP_CAUDAL_1");
            tableMapping.ColumnMappings.Add("AP21_CP_PCARGA_1", "AP21_CP_PCARGA_1");
            tableMapping.ColumnMappings.Add("AP21_CP_ESPESOR_1", "AP21_CP_ESPESOR_1");
            // Second set, all six names ending in _2.
            tableMapping.ColumnMappings.Add("AP21_CP_DIAM_NOMINAL_2", "AP21_CP_DIAM_NOMINAL_2");
            tableMapping.ColumnMappings.Add("AP21_CP_LONGITUD_2", "AP21_CP_LONGITUD_2");
            tableMapping.ColumnMappings.Add("AP21_CP_VOLUMEN_2", "AP21_CP_VOLUMEN_2");
            tableMapping.ColumnMappings.Add("AP21_CP_CAUDAL_2", "AP21_CP_CAUDAL_2");
            tableMapping.ColumnMappings.Add("AP21_CP_PCARGA_2", "AP21_CP_PCARGA_2");
            tableMapping.ColumnMappings.Add("AP21_CP_ESPESOR_2", "AP21_CP_ESPESOR_2");
            tableMapping.ColumnMappings.Add("AP21_CP_DIAM_NOMINAL_3", "AP21_CP_DIAM_NOMINAL_3");
            tableMapping.ColumnMappings.Add("AP21_CP_LONGITUD_3", "AP21_CP_LONGITUD_3");
            tableMapping.ColumnMappings.Add("AP21_CP_VOLUMEN_3", "AP21_CP_VOLUMEN_3");
            tableMapping.ColumnMappings.Add("AP21_CP_CAUDAL_3", "AP21_CP_CAUDAL_3");
            tableMapping.ColumnMappings.Add("AP21_CP_PCARGA_3", "AP21_CP_PCARGA_3");
            tableMapping.ColumnMappings.Add("AP21_CP_ESPESOR_3", "AP21_CP_ESPESOR_3");
            // Fourth and last numbered set, ending in _4.
            tableMapping.ColumnMappings.Add("AP21_CP_DIAM_NOMINAL_4", "AP21_CP_DIAM_NOMINAL_4");
            tableMapping.ColumnMappings.Add("AP21_CP_LONGITUD_4", "AP21_CP_LONGITUD_4");
            tableMapping.ColumnMappings.Add("AP21_CP_VOLUMEN_4", "AP21_CP_VOLUMEN_4");
            tableMapping.ColumnMappings.Add("AP21_CP_CAUDAL_4", "AP21_CP_CAUDAL_4");
            tableMapping.ColumnMappings.Add("AP21_CP_PCARGA_4", "AP21_CP_PCARGA_4");
            tableMapping.ColumnMappings.Add("AP21_CP_ESPESOR_4", "AP21_CP_ESPESOR_4");
            // Eight AP21_CP_ columns, PINICIAL to VVASO. A similar eight-column layout reappears
            // later for the AP21_CS_ACS_, _CALEF_, _FRIO_ and _OTROS_ columns, with TEMPMAX,
            // VOLCIRCUITO, VOLEXPAN and VOLVASO in place of the last four names.
            tableMapping.ColumnMappings.Add("AP21_CP_PINICIAL", "AP21_CP_PINICIAL");
            tableMapping.ColumnMappings.Add("AP21_CP_PLLENADO", "AP21_CP_PLLENADO");
            tableMapping.ColumnMappings.Add("AP21_CP_PNOMINAL", "AP21_CP_PNOMINAL");
            tableMapping.ColumnMappings.Add("AP21_CP_PTARADO", "AP21_CP_PTARADO");
            tableMapping.ColumnMappings.Add("AP21_CP_TMAXIMA", "AP21_CP_TMAXIMA");
            tableMapping.ColumnMappings.Add("AP21_CP_VTOTAL", "AP21_CP_VTOTAL");
            tableMapping.ColumnMappings.Add("AP21_CP_VFLUIDO", "AP21_CP_VFLUIDO");
            tableMapping.ColumnMappings.Add("AP21_CP_VVASO", "AP21_CP_VVASO");
            // The AP21_X_CS_ columns begin here. From this point most untyped AP21_CS_ parameters
            // use size 50 instead of 20.
            tableMapping.ColumnMappings.Add("AP21_X_CS_DOSBOMBAS", "AP21_X_CS_DOSBOMBAS");
            tableMapping.ColumnMappings.Add("AP21_X_CS_CIRCTERCIARIO", "AP21_X_CS_CIRCTERCIARIO");
            // Material and temperature columns for ACS, CALEF and FRIO, then AP21_CS_OTROS
            // followed by its own material and temperature. All nine have size-50 parameters.
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_MATERIAL", "AP21_CS_ACS_MATERIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TEMP", "AP21_CS_ACS_TEMP");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_MATERIAL", "AP21_CS_CALEF_MATERIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TEMP", "AP21_CS_CALEF_TEMP");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_MATERIAL", "AP21_CS_FRIO_MATERIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TEMP", "AP21_CS_FRIO_TEMP");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS", "AP21_CS_OTROS");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_MATERIAL", "AP21_CS_OTROS_MATERIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TEMP", "AP21_CS_OTROS_TEMP");
            // AP21_CS_CAUDAL and AP21_CS_ALTURA, size 30 each.
            tableMapping.ColumnMappings.Add("AP21_CS_CAUDAL", "AP21_CS_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_ALTURA", "AP21_CS_ALTURA");
            // Two Int16 AP21_X_CS_MAT_TUB_ columns, then AP21_CS_MAT_TUB_OTRO and
            // AP21_CS_MAT_AISLANTE at size 30, and AP21_CS_MAT_AISLANTE_COND at size 20.
            tableMapping.ColumnMappings.Add("AP21_X_CS_MAT_TUB_COBRE", "AP21_X_CS_MAT_TUB_COBRE");
            tableMapping.ColumnMappings.Add("AP21_X_CS_MAT_TUB_INOX", "AP21_X_CS_MAT_TUB_INOX");
            tableMapping.ColumnMappings.Add("AP21_CS_MAT_TUB_OTRO", "AP21_CS_MAT_TUB_OTRO");
            tableMapping.ColumnMappings.Add("AP21_CS_MAT_AISLANTE", "AP21_CS_MAT_AISLANTE");
            tableMapping.ColumnMappings.Add("AP21_CS_MAT_AISLANTE_COND", "AP21_CS_MAT_AISLANTE_COND");
            // Five nine-column blocks follow, for ACS, CALEF, FRIO, PISCUBI and PISNOCUBI. Each
            // has TUB MAT, DIAM, LONG, VOL, CAUDAL and PCARGA, then AIS MAT, ESPE and COND. In
            // this group the PISNOCUBI block uses the same suffixes as the rest. All 45 have
            // size-50 parameters.
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TUB_MAT", "AP21_CS_ACS_TUB_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TUB_DIAM", "AP21_CS_ACS_TUB_DIAM");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TUB_LONG", "AP21_CS_ACS_TUB_LONG");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TUB_VOL", "AP21_CS_ACS_TUB_VOL");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TUB_CAUDAL", "AP21_CS_ACS_TUB_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TUB_PCARGA", "AP21_CS_ACS_TUB_PCARGA");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_AIS_MAT", "AP21_CS_ACS_AIS_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_AIS_ESPE", "AP21_CS_ACS_AIS_ESPE");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_AIS_COND", "AP21_CS_ACS_AIS_COND");
            // Nine-column block for AP21_CS_CALEF_.
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TUB_MAT", "AP21_CS_CALEF_TUB_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TUB_DIAM", "AP21_CS_CALEF_TUB_DIAM");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TUB_LONG", "AP21_CS_CALEF_TUB_LONG");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TUB_VOL", "AP21_CS_CALEF_TUB_VOL");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TUB_CAUDAL", "AP21_CS_CALEF_TUB_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TUB_PCARGA", "AP21_CS_CALEF_TUB_PCARGA");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_AIS_MAT", "AP21_CS_CALEF_AIS_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_AIS_ESPE", "AP21_CS_CALEF_AIS_ESPE");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_AIS_COND", "AP21_CS_CALEF_AIS_COND");
            // Nine-column block for AP21_CS_FRIO_.
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TUB_MAT", "AP21_CS_FRIO_TUB_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TUB_DIAM", "AP21_CS_FRIO_TUB_DIAM");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TUB_LONG", "AP21_CS_FRIO_TUB_LONG");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TUB_VOL", "AP21_CS_FRIO_TUB_VOL");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TUB_CAUDAL", "AP21_CS_FRIO_TUB_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TUB_PCARGA", "AP21_CS_FRIO_TUB_PCARGA");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_AIS_MAT", "AP21_CS_FRIO_AIS_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_AIS_ESPE", "AP21_CS_FRIO_AIS_ESPE");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_AIS_COND", "AP21_CS_FRIO_AIS_COND");
            // Nine-column block for AP21_CS_PISCUBI_.
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_TUB_MAT", "AP21_CS_PISCUBI_TUB_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_TUB_DIAM", "AP21_CS_PISCUBI_TUB_DIAM");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_TUB_LONG", "AP21_CS_PISCUBI_TUB_LONG");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_TUB_VOL", "AP21_CS_PISCUBI_TUB_VOL");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_TUB_CAUDAL", "AP21_CS_PISCUBI_TUB_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_TUB_PCARGA", "AP21_CS_PISCUBI_TUB_PCARGA");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_AIS_MAT", "AP21_CS_PISCUBI_AIS_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_AIS_ESPE", "AP21_CS_PISCUBI_AIS_ESPE");
            tableMapping.ColumnMappings.Add("AP21_CS_PISCUBI_AIS_COND", "AP21_CS_PISCUBI_AIS_COND");
            // Nine-column block for AP21_CS_PISNOCUBI_, with no shortened names here.
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_TUB_MAT", "AP21_CS_PISNOCUBI_TUB_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_TUB_DIAM", "AP21_CS_PISNOCUBI_TUB_DIAM");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_TUB_LONG", "AP21_CS_PISNOCUBI_TUB_LONG");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_TUB_VOL", "AP21_CS_PISNOCUBI_TUB_VOL");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_TUB_CAUDAL", "AP21_CS_PISNOCUBI_TUB_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_TUB_PCARGA", "AP21_CS_PISNOCUBI_TUB_PCARGA");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_AIS_MAT", "AP21_CS_PISNOCUBI_AIS_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_AIS_ESPE", "AP21_CS_PISNOCUBI_AIS_ESPE");
            tableMapping.ColumnMappings.Add("AP21_CS_PISNOCUBI_AIS_COND", "AP21_CS_PISNOCUBI_AIS_COND");
            // The OTROS block is ten columns long: AP21_CS_OTROS_TUB comes first, ahead of the
            // usual nine.
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB", "AP21_CS_OTROS_TUB");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB_MAT", "AP21_CS_OTROS_TUB_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB_DIAM", "AP21_CS_OTROS_TUB_DIAM");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB_LONG", "AP21_CS_OTROS_TUB_LONG");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB_VOL", "AP21_CS_OTROS_TUB_VOL");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB_CAUDAL", "AP21_CS_OTROS_TUB_CAUDAL");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TUB_PCARGA", "AP21_CS_OTROS_TUB_PCARGA");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_AIS_MAT", "AP21_CS_OTROS_AIS_MAT");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_AIS_ESPE", "AP21_CS_OTROS_AIS_ESPE");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_AIS_COND", "AP21_CS_OTROS_AIS_COND");
            // Four eight-column blocks, for ACS, CALEF, FRIO and OTROS. Each has PINICIAL,
            // PLLENADO, PNOMINAL, PTARADO, TEMPMAX, VOLCIRCUITO, VOLEXPAN and VOLVASO. There is no
            // PISCUBI or PISNOCUBI block of this kind. All 32 have size-50 parameters.
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_PINICIAL", "AP21_CS_ACS_PINICIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_PLLENADO", "AP21_CS_ACS_PLLENADO");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_PNOMINAL", "AP21_CS_ACS_PNOMINAL");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_PTARADO", "AP21_CS_ACS_PTARADO");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_TEMPMAX", "AP21_CS_ACS_TEMPMAX");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_VOLCIRCUITO", "AP21_CS_ACS_VOLCIRCUITO");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_VOLEXPAN", "AP21_CS_ACS_VOLEXPAN");
            tableMapping.ColumnMappings.Add("AP21_CS_ACS_VOLVASO", "AP21_CS_ACS_VOLVASO");
            // Eight-column block for AP21_CS_CALEF_.
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_PINICIAL", "AP21_CS_CALEF_PINICIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_PLLENADO", "AP21_CS_CALEF_PLLENADO");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_PNOMINAL", "AP21_CS_CALEF_PNOMINAL");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_PTARADO", "AP21_CS_CALEF_PTARADO");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_TEMPMAX", "AP21_CS_CALEF_TEMPMAX");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_VOLCIRCUITO", "AP21_CS_CALEF_VOLCIRCUITO");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_VOLEXPAN", "AP21_CS_CALEF_VOLEXPAN");
            tableMapping.ColumnMappings.Add("AP21_CS_CALEF_VOLVASO", "AP21_CS_CALEF_VOLVASO");
            // Eight-column block for AP21_CS_FRIO_.
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_PINICIAL", "AP21_CS_FRIO_PINICIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_PLLENADO", "AP21_CS_FRIO_PLLENADO");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_PNOMINAL", "AP21_CS_FRIO_PNOMINAL");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_PTARADO", "AP21_CS_FRIO_PTARADO");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_TEMPMAX", "AP21_CS_FRIO_TEMPMAX");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_VOLCIRCUITO", "AP21_CS_FRIO_VOLCIRCUITO");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_VOLEXPAN", "AP21_CS_FRIO_VOLEXPAN");
            tableMapping.ColumnMappings.Add("AP21_CS_FRIO_VOLVASO", "AP21_CS_FRIO_VOLVASO");
            // Eight-column block for AP21_CS_OTROS_.
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_PINICIAL", "AP21_CS_OTROS_PINICIAL");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_PLLENADO", "AP21_CS_OTROS_PLLENADO");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_PNOMINAL", "AP21_CS_OTROS_PNOMINAL");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_PTARADO", "AP21_CS_OTROS_PTARADO");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_TEMPMAX", "AP21_CS_OTROS_TEMPMAX");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_VOLCIRCUITO", "AP21_CS_OTROS_VOLCIRCUITO");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_VOLEXPAN", "AP21_CS_OTROS_VOLEXPAN");
            tableMapping.ColumnMappings.Add("AP21_CS_OTROS_VOLVASO", "AP21_CS_OTROS_VOLVASO");
            // Two Int16 AP21_X_CS_SELAPORTE_ columns, TEMP and CAUDAL.
            tableMapping.ColumnMappings.Add("AP21_X_CS_SELAPORTE_TEMP", "AP21_X_CS_SELAPORTE_TEMP");
            tableMapping.ColumnMappings.Add("AP21_X_CS_SELAPORTE_CAUDAL", "AP21_X_CS_SELAPORTE_CAUDAL");
            // AP21_CS_SISTEMA_MARCA and _MODELO, size 50.
            tableMapping.ColumnMappings.Add("AP21_CS_SISTEMA_MARCA", "AP21_CS_SISTEMA_MARCA");
            tableMapping.ColumnMappings.Add("AP21_CS_SISTEMA_MODELO", "AP21_CS_SISTEMA_MODELO");
            // Two Int16 AP21_X_CS_SISTCONTROL_ columns.
            tableMapping.ColumnMappings.Add("AP21_X_CS_SISTCONTROL_DIF", "AP21_X_CS_SISTCONTROL_DIF");
            tableMapping.ColumnMappings.Add("AP21_X_CS_SISTCONTROL_RAD", "AP21_X_CS_SISTCONTROL_RAD");
            // Five AP21_CS_RENDI_ columns with size-20 parameters.
            tableMapping.ColumnMappings.Add("AP21_CS_RENDI_LAT", "AP21_CS_RENDI_LAT");
            tableMapping.ColumnMappings.Add("AP21_CS_RENDI_ORI", "AP21_CS_RENDI_ORI");
            tableMapping.ColumnMappings.Add("AP21_CS_RENDI_INCLI", "AP21_CS_RENDI_INCLI");
            tableMapping.ColumnMappings.Add("AP21_CS_RENDI_RAD", "AP21_CS_RENDI_RAD");
            tableMapping.ColumnMappings.Add("AP21_CS_RENDI_ENERG", "AP21_CS_RENDI_ENERG");
            // NUMCERT_ORI is an ordinary Int32 column holding its own value. Despite the suffix,
            // it has nothing to do with DataRowVersion.Original or with @Original_NUMCERT; every
            // command treats it like any other column and sends its current value.
            tableMapping.ColumnMappings.Add("NUMCERT_ORI", "NUMCERT_ORI");
            // Registers the mapping with the adapter. 362 column pairs have been added above. The
            // insert and update commands below each carry one parameter for every one of those
            // columns, in the same order.
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command: removes one stored row by its key. Only NUMCERT takes part, so a
            // deleted DataRow needs nothing but its original key to be removed; the other 361
            // columns are ignored.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here creates the connection from the settings if none exists; if
            // the setter ran first, the assigned connection is used instead.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The doubled quotes are C# verbatim-string escapes, so Firebird receives
            // "TCALEF_MEMORIA21" and "NUMCERT" as quoted identifiers. Quoted identifiers are
            // case-sensitive, so the upper-case spelling here must match the stored names exactly.
            // Example: a row loaded with NUMCERT 100 and then deleted runs this statement with
            // @Original_NUMCERT set to 100.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TCALEF_MEMORIA21"" WHERE (""NUMCERT"" = @Original_NUMCERT)";
            // Plain SQL text rather than a stored procedure name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version because a row in the Deleted state no longer has
            // Current values. If the statement affects no row, for instance because the record was
            // already removed, DbDataAdapter.Update raises a concurrency violation instead of
            // counting the row as saved.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
            // Insert command: writes every mapped column of a newly added DataRow in one
            // statement.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Same connection lookup as for the delete command above.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list must have the same length and order, and each
            // @name in VALUES must have a matching parameter below. NUMCERT comes from the row,
            // and nothing in this statement produces a key, so a new row must carry its NUMCERT
            // before Update. Adding a column means extending the mapping, both lists here, the
            // insert parameters, the UPDATE SET list and the update parameters.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TCALEF_MEMORIA21"" (""NUMCERT"", ""AP21_X_ENERGACS_GENERAL"", ""AP21_X_ENERGACS_JOULE"", 
                    ""AP21_X_ZONACLI_1"", ""AP21_X_ZONACLI_2"", ""AP21_X_ZONACLI_3"", ""AP21_X_ZONACLI_4"", ""AP21_X_ZONACLI_5"", 
                    ""AP21_JCONTRI_SOLAR_ACS_CAL"", ""AP21_JCONTRI_SOLAR_ACS_MIN"", ""AP21_JCONTRI_SOLAR_PIS_CAL"", 
                    ""AP21_JCONTRI_SOLAR_PIS_MIN"", ""AP21_TIPO_EDIFICO"", ""AP21_DEMANDA_UNI"", ""AP21_NUM_UNI"", ""AP21_OCUPA_MEDIA"", 
                    ""AP21_DEMANDA_PROC_ACS"", ""AP21_PERDIDA_CALOR"", ""AP21_X_APROV_ENERRENOV"", ""AP21_X_INSUFI_SOL"", 
                    ""AP21_X_LIMITACION_URBANIS"", ""AP21_X_PROTECC_HISTORICO"", ""AP21_X_SOBREPASA_CALCULOS"", ""AP21_ACS_DEMANDA_ENE"", 
                    ""AP21_ACS_DEMANDA_FEB"", ""AP21_ACS_DEMANDA_MAR"", ""AP21_ACS_DEMANDA_ABR"", ""AP21_ACS_DEMANDA_MAY"", 
                    ""AP21_ACS_DEMANDA_JUN"", ""AP21_ACS_DEMANDA_JUL"", ""AP21_ACS_DEMANDA_AGO"", ""AP21_ACS_DEMANDA_SEP"", 
                    ""AP21_ACS_DEMANDA_OCT"", ""AP21_ACS_DEMANDA_NOV"", ""AP21_ACS_DEMANDA_DIC"", ""AP21_ACS_APORTE_ENE"", 
                    ""AP21_ACS_APORTE_FEB"", ""AP21_ACS_APORTE_MAR"", ""AP21_ACS_APORTE_ABR"", ""AP21_ACS_APORTE_MAY"", 
                    ""AP21_ACS_APORTE_JUN"", ""AP21_ACS_APORTE_JUL"", ""AP21_ACS_APORTE_AGO"", ""AP21_ACS_APORTE_SEP"", 
                    ""AP21_ACS_APORTE_OCT"", ""AP21_ACS_APORTE_NOV"", ""AP21_ACS_APORTE_DIC"", ""AP21_ACS_FRACC_ENE"", 
                    ""AP21_ACS_FRACC_FEB"", ""AP21_ACS_FRACC_MAR"", ""AP21_ACS_FRACC_ABR"", ""AP21_ACS_FRACC_MAY"", ""AP21_ACS_FRACC_JUN"", 
                    ""AP21_ACS_FRACC_JUL"", ""AP21_ACS_FRACC_AGO"", ""AP21_ACS_FRACC_SEP"", ""AP21_ACS_FRACC_OCT"", ""AP21_ACS_FRACC_NOV"", 
                    ""AP21_ACS_FRACC_DIC"", ""AP21_PISC_DEMANDA_ENE"", ""AP21_PISC_DEMANDA_FEB"", ""AP21_PISC_DEMANDA_MAR"", 
                    ""AP21_PISC_DEMANDA_ABR"", ""AP21_PISC_DEMANDA_MAY"", ""AP21_PISC_DEMANDA_JUN"", ""AP21_PISC_DEMANDA_JUL"", 
                    ""AP21_PISC_DEMANDA_AGO"", ""AP21_PISC_DEMANDA_SEP"", ""AP21_PISC_DEMANDA_OCT"", ""AP21_PISC_DEMANDA_NOV"", 
                    ""AP21_PISC_DEMANDA_DIC"", ""AP21_PISC_APORTE_ENE"", ""AP21_PISC_APORTE_FEB"", ""AP21_PISC_APORTE_MAR"", 
                    ""AP21_PISC_APORTE_ABR"", ""AP21_PISC_APORTE_MAY"", ""AP21_PISC_APORTE_JUN"", ""AP21_PISC_APORTE_JUL"", 
                    ""AP21_PISC_APORTE_AGO"", ""AP21_PISC_APORTE_SEP"", ""AP21_PISC_APORTE_OCT"", ""AP21_PISC_APORTE_NOV"", 
                    ""AP21_PISC_APORTE_DIC"", ""AP21_PISC_FRACC_ENE"", ""AP21_PISC_FRACC_FEB"", ""AP21_PISC_FRACC_MAR"", 
                    ""AP21_PISC_FRACC_ABR"", ""AP21_PISC_FRACC_MAY"", ""AP21_PISC_FRACC_JUN"", ""AP21_PISC_FRACC_JUL"", 
                    ""AP21_PISC_FRACC_AGO"", ""AP21_PISC_FRACC_SEP"", ""AP21_PISC_FRACC_OCT"", ""AP21_PISC_FRACC_NOV"", 
                    ""AP21_PISC_FRACC_DIC"", ""AP21_X_DISIP_EXC"", ""AP21_X_TAPADO_CAPTA"", ""AP21_X_VACIADO_CAPTA"", ""AP21_X_DESVIO_EXC"", 
                    ""AP21_METODO_CALC_CONTRI"", ""AP21_FUENTE_DATOS"", ""AP21_CAPTADOR_MARCA"", ""AP21_CAPTADOR_MODELO"", 
                    ""AP21_CAPTADOR_AREAUTIL"", ""AP21_CAPTADOR_REN"", ""AP21_CAPTADOR_UNE_1"", ""AP21_CAPTADOR_UNE_2"", 
                    ""AP21_CAPTADOR_UNE_3"", ""AP21_CAPTADOR_UNE_4"", ""AP21_CAPTADOR_RD_1"", ""AP21_CAPTADOR_RD_2"", 
                    ""AP21_JPERDI_GEN_ORIENT"", ""AP21_JPERDI_GEN_SOMBRA"", ""AP21_JPERDI_GEN_TOTAL"", ""AP21_JPERDI_SUP_ORIENT"", 
                    ""AP21_JPERDI_SUP_SOMBRA"", ""AP21_JPERDI_SUP_TOTAL"", ""AP21_JPERDI_INTE_ORIENT"", ""AP21_JPERDI_INTE_SOMBRA"", 
                    ""AP21_JPERDI_INTE_TOTAL"", ""AP21_ACS_AREA_CAPTACION"", ""AP21_ACS_ACUSOLAR1_NUM"", ""AP21_ACS_ACUSOLAR1_VOL"", 
                    ""AP21_ACS_ACUSOLAR2_NUM"", ""AP21_ACS_ACUSOLAR2_VOL"", ""AP21_ACS_INTER_NUM"", ""AP21_ACS_INTER_KW"", 
                    ""AP21_ACS_INTER_M"", ""AP21_ACS_DISI_SIST"", ""AP21_ACS_DISI_KW"", ""AP21_CALEF_AREA_CAPTACION"", 
                    ""AP21_CALEF_ACUSOLAR1_NUM"", ""AP21_CALEF_ACUSOLAR1_VOL"", ""AP21_CALEF_ACUSOLAR2_NUM"", ""AP21_CALEF_ACUSOLAR2_VOL"", 
                    ""AP21_CALEF_INTER_NUM"", ""AP21_CALEF_INTER_KW"", ""AP21_CALEF_INTER_M"", ""AP21_CALEF_DISI_SIST"", 
                    ""AP21_CALEF_DISI_KW"", ""AP21_FRIO_AREA_CAPTACION"", ""AP21_FRIO_ACUSOLAR1_NUM"", ""AP21_FRIO_ACUSOLAR1_VOL"", 
                    ""AP21_FRIO_ACUSOLAR2_NUM"", ""AP21_FRIO_ACUSOLAR2_VOL"", ""AP21_FRIO_INTER_NUM"", ""AP21_FRIO_INTER_KW"", 
                    ""AP21_FRIO_INTER_M"", ""AP21_FRIO_DISI_SIST"", ""AP21_FRIO_DISI_KW"", ""AP21_PISCUBI_AREA_CAPTACION"", 
                    ""AP21_PISCUBI_ACUSOLAR1_NUM"", ""AP21_PISCUBI_ACUSOLAR1_VOL"", ""AP21_PISCUBI_ACUSOLAR2_NUM"", 
                    ""AP21_PISCUBI_ACUSOLAR2_VOL"", ""AP21_PISCUBI_INTER_NUM"", ""AP21_PISCUBI_INTER_KW"", ""AP21_PISCUBI_INTER_M"", 
                    ""AP21_PISCUBI_DISI_SIST"", ""AP21_PISCUBI_DISI_KW"", ""AP21_PISNOCUBI_AREA_CAPTA"", ""AP21_PISNOCUBI_ACUSOLAR1_NUM"", 
                    ""AP21_PISNOCUBI_ACUSOLAR1_VOL"", ""AP21_PISNOCUBI_ACUSOLAR2_NUM"", ""AP21_PISNOCUBI_ACUSOLAR2_VOL"", 
                    ""AP21_PISNOCUBI_INTER_NUM"", ""AP21_PISNOCUBI_INTER_KW"", ""AP21_PISNOCUBI_INTER_M"", ""AP21_PISNOCUBI_DISI_SIST"", 
                    ""AP21_PISNOCUBI_DISI_KW"", ""AP21_X_TIPOINS_FORZADA"", ""AP21_X_TIPOINS_FORZADAKIT"", ""AP21_X_TIPOINS_TERMOSIFON"", 
                    ""AP21_X_TIPOINS_OTROS"", ""AP21_TIPOINS_OTROS"", ""AP21_TIPOINS_CENTR_CAPTA"", ""AP21_TIPOINS_CENTR_ACUSOL"", 
                    ""AP21_TIPOINS_CENTR_APOYO"", ""AP21_TIPOINS_CENTR_ACUCON"", ""AP21_TIPOINS_INDIV_CAPTA"", 
                    ""AP21_TIPOINS_INDIV_ACUSOL"", ""AP21_TIPOINS_INDIV_APOYO"", ""AP21_TIPOINS_INDIV_ACUCON"", 
                    ""AP21_TIPOINS_MIXTA_CAPTA"", ""AP21_TIPOINS_MIXTA_ACUSOL"", ""AP21_TIPOINS_MIXTA_APOYO"", 
                    ""AP21_TIPOINS_MIXTA_ACUCON"", ""AP21_X_TIPOINS_CAP_SERIE"", ""AP21_X_TIPOINS_CAP_PARALELO"", ""AP21_TIPOINS_CAP_NUM"", 
                    ""AP21_X_TIPOINS_BAT_SERIE"", ""AP21_X_TIPOINS_BAT_PARALELO"", ""AP21_TIPOINS_BAT_NUM"", 
                    ""AP21_X_TIPOINS_EQUIL_RETOR"", ""AP21_X_TIPOINS_EQUIL_VALV"", ""AP21_X_TIPOINS_CONEX_SERIE"", 
                    ""AP21_X_TIPOINS_CONEX_PARAL"", ""AP21_X_TIPOINS_CONEX_CONGELA"", ""AP21_ACUMSOLAR_ACS"", ""AP21_ACUMSOLAR_VA"", 
                    ""AP21_CP_FLUIPRI_AGUA"", ""AP21_X_CP_FLUIPRI_DEPOSITO"", ""AP21_CP_CAUDAL_NOMINAL"", 
                    ""AP21_X_CP_CAUDAL_NOMINAL_MONT"", ""AP21_CP_ALTURA_NOMINAL"", ""AP21_CP_POTENCIA_W"", ""AP21_CP_POTENCIA_PCIEN"", 
                    ""AP21_X_CP_MAT_COBRE"", ""AP21_X_CP_MAT_ACERO"", ""AP21_CP_MAT_AISLANTE"", ""AP21_CP_MAT_AISLANTE_CONDUC"", 
                    ""AP21_CP_TIPO_PROTEC"", ""AP21_CP_TEMP_PURGA"", ""AP21_CP_DIAM_NOMINAL_1"", ""AP21_CP_LONGITUD_1"", 
                    ""AP21_CP_VOLUMEN_1"", ""AP21_CP_CAUDAL_1"", ""AP21_CP_PCARGA_1"", ""AP21_CP_ESPESOR_1"", ""AP21_CP_DIAM_NOMINAL_2"", 
                    ""AP21_CP_LONGITUD_2"", ""AP21_CP_VOLUMEN_2"", ""AP21_CP_CAUDAL_2"", ""AP21_CP_PCARGA_2"", ""AP21_CP_ESPESOR_2"", 
                    ""AP21_CP_DIAM_NOMINAL_3"", ""AP21_CP_LONGITUD_3"", ""AP21_CP_VOLUMEN_3"", ""AP21_CP_CAUDAL_3"", ""AP21_CP_PCARGA_3"", 
                    ""AP21_CP_ESPESOR_3"", ""AP21_CP_DIAM_NOMINAL_4"", ""AP21_CP_LONGITUD_4"", ""AP21_CP_VOLUMEN_4"", ""AP21_CP_CAUDAL_4"", 
                    ""AP21_CP_PCARGA_4"", ""AP21_CP_ESPESOR_4"", ""AP21_CP_PINICIAL"", ""AP21_CP_PLLENADO"", ""AP21_CP_PNOMINAL"", 
                    ""AP21_CP_PTARADO"", ""AP21_CP_TMAXIMA"", ""AP21_CP_VTOTAL"", ""AP21_CP_VFLUIDO"", ""AP21_CP_VVASO"", 
                    ""AP21_X_CS_DOSBOMBAS"", ""AP21_X_CS_CIRCTERCIARIO"", ""AP21_CS_ACS_MATERIAL"", ""AP21_CS_ACS_TEMP"", 
                    ""AP21_CS_CALEF_MATERIAL"", ""AP21_CS_CALEF_TEMP"", ""AP21_CS_FRIO_MATERIAL"", ""AP21_CS_FRIO_TEMP"", ""AP21_CS_OTROS"", 
                    ""AP21_CS_OTROS_MATERIAL"", ""AP21_CS_OTROS_TEMP"", ""AP21_CS_CAUDAL"", ""AP21_CS_ALTURA"", ""AP21_X_CS_MAT_TUB_COBRE"", 
                    ""AP21_X_CS_MAT_TUB_INOX"", ""AP21_CS_MAT_TUB_OTRO"", ""AP21_CS_MAT_AISLANTE"", ""AP21_CS_MAT_AISLANTE_COND"", 
                    ""AP21_CS_ACS_TUB_MAT"", ""AP21_CS_ACS_TUB_DIAM"", ""AP21_CS_ACS_TUB_LONG"", ""AP21_CS_ACS_TUB_VOL"", 
                    ""AP21_CS_ACS_TUB_CAUDAL"", ""AP21_CS_ACS_TUB_PCARGA"", ""AP21_CS_ACS_AIS_MAT"", ""AP21_CS_ACS_AIS_ESPE"", 
                    ""AP21_CS_ACS_AIS_COND"", ""AP21_CS_CALEF_TUB_MAT"", ""AP21_CS_CALEF_TUB_DIAM"", ""AP21_CS_CALEF_TUB_LONG"", 
                    ""AP21_CS_CALEF_TUB_VOL"", ""AP21_CS_CALEF_TUB_CAUDAL"", ""AP21_CS_CALEF_TUB_PCARGA"", ""AP21_CS_CALEF_AIS_MAT"", 
                    ""AP21_CS_CALEF_AIS_ESPE"", ""AP21_CS_CALEF_AIS_COND"", ""AP21_CS_FRIO_TUB_MAT"", ""AP21_CS_FRIO_TUB_DIAM"", 
                    ""AP21_CS_FRIO_TUB_LONG"", ""AP21_CS_FRIO_TUB_VOL"", ""AP21_CS_FRIO_TUB_CAUDAL"", ""AP21_CS_FRIO_TUB_PCARGA"", 
                    ""AP21_CS_FRIO_AIS_MAT"", ""AP21_CS_FRIO_AIS_ESPE"", ""AP21_CS_FRIO_AIS_COND"", ""AP21_CS_PISCUBI_TUB_MAT"", 
                    ""AP21_CS_PISCUBI_TUB_DIAM"", ""AP21_CS_PISCUBI_TUB_LONG"", ""AP21_CS_PISCUBI_TUB_VOL"", 
                    ""AP21_CS_PISCUBI_TUB_CAUDAL"", ""AP21_CS_PISCUBI_TUB_PCARGA"", ""AP21_CS_PISCUBI_AIS_MAT"", 
                    ""AP21_CS_PISCUBI_AIS_ESPE"", ""AP21_CS_PISCUBI_AIS_COND"", ""AP21_CS_PISNOCUBI_TUB_MAT"", 
                    ""AP21_CS_PISNOCUBI_TUB_DIAM"", ""AP21_CS_PISNOCUBI_TUB_LONG"", ""AP21_CS_PISNOCUBI_TUB_VOL"", 
                    ""AP21_CS_PISNOCUBI_TUB_CAUDAL"", ""AP21_CS_PISNOCUBI_TUB_PCARGA"", ""AP21_CS_PISNOCUBI_AIS_MAT"", 
                    ""AP21_CS_PISNOCUBI_AIS_ESPE"", ""AP21_CS_PISNOCUBI_AIS_COND"", ""AP21_CS_OTROS_TUB"", ""AP21_CS_OTROS_TUB_MAT"", 
                    ""AP21_CS_OTROS_TUB_DIAM"", ""AP21_CS_OTROS_TUB_LONG"", ""AP21_CS_OTROS_TUB_VOL"", ""AP21_CS_OTROS_TUB_CAUDAL"", 
                    ""AP21_CS_OTROS_TUB_PCARGA"", ""AP21_CS_OTROS_AIS_MAT"", ""AP21_CS_OTROS_AIS_ESPE"", ""AP21_CS_OTROS_AIS_COND"", 
                    ""AP21_CS_ACS_PINICIAL"", ""AP21_CS_ACS_PLLENADO"", ""AP21_CS_ACS_PNOMINAL"", ""AP21_CS_ACS_PTARADO"", 
                    ""AP21_CS_ACS_TEMPMAX"", ""AP21_CS_ACS_VOLCIRCUITO"", ""AP21_CS_ACS_VOLEXPAN"", ""AP21_CS_ACS_VOLVASO"", 
                    ""AP21_CS_CALEF_PINICIAL"", ""AP21_CS_CALEF_PLLENADO"", ""AP21_CS_CALEF_PNOMINAL"", ""AP21_CS_CALEF_PTARADO"", 
                    ""AP21_CS_CALEF_TEMPMAX"", ""AP21_CS_CALEF_VOLCIRCUITO"", ""AP21_CS_CALEF_VOLEXPAN"", ""AP21_CS_CALEF_VOLVASO"", 
                    ""AP21_CS_FRIO_PINICIAL"", ""AP21_CS_FRIO_PLLENADO"", ""AP21_CS_FRIO_PNOMINAL"", ""AP21_CS_FRIO_PTARADO"", 
                    ""AP21_CS_FRIO_TEMPMAX"", ""AP21_CS_FRIO_VOLCIRCUITO"", ""AP21_CS_FRIO_VOLEXPAN"", ""AP21_CS_FRIO_VOLVASO"", 
                    ""AP21_CS_OTROS_PINICIAL"", ""AP21_CS_OTROS_PLLENADO"", ""AP21_CS_OTROS_PNOMINAL"", ""AP21_CS_OTROS_PTARADO"", 
                    ""AP21_CS_OTROS_TEMPMAX"", ""AP21_CS_OTROS_VOLCIRCUITO"", ""AP21_CS_OTROS_VOLEXPAN"", ""AP21_CS_OTROS_VOLVASO"", 
                    ""AP21_X_CS_SELAPORTE_TEMP"", ""AP21_X_CS_SELAPORTE_CAUDAL"", ""AP21_CS_SISTEMA_MARCA"", ""AP21_CS_SISTEMA_MODELO"", 
                    ""AP21_X_CS_SISTCONTROL_DIF"", ""AP21_X_CS_SISTCONTROL_RAD"", ""AP21_CS_RENDI_LAT"", ""AP21_CS_RENDI_ORI"", 
                    ""AP21_CS_RENDI_INCLI"", ""AP21_CS_RENDI_RAD"", ""AP21_CS_RENDI_ENERG"", ""NUMCERT_ORI"") VALUES (@NUMCERT, 
                    @AP21_X_ENERGACS_GENERAL, @AP21_X_ENERGACS_JOULE, @AP21_X_ZONACLI_1, @AP21_X_ZONACLI_2, @AP21_X_ZONACLI_3, 
                    @AP21_X_ZONACLI_4, @AP21_X_ZONACLI_5, @AP21_JCONTRI_SOLAR_ACS_CAL, @AP21_JCONTRI_SOLAR_ACS_MIN, 
                    @AP21_JCONTRI_SOLAR_PIS_CAL, @AP21_JCONTRI_SOLAR_PIS_MIN, @AP21_TIPO_EDIFICO, @AP21_DEMANDA_UNI, @AP21_NUM_UNI, 
                    @AP21_OCUPA_MEDIA, @AP21_DEMANDA_PROC_ACS, @AP21_PERDIDA_CALOR, @AP21_X_APROV_ENERRENOV, @AP21_X_INSUFI_SOL, 
                    @AP21_X_LIMITACION_URBANIS, @AP21_X_PROTECC_HISTORICO, @AP21_X_SOBREPASA_CALCULOS, @AP21_ACS_DEMANDA_ENE, 
                    @AP21_ACS_DEMANDA_FEB, @AP21_ACS_DEMANDA_MAR, @AP21_ACS_DEMANDA_ABR, @AP21_ACS_DEMANDA_MAY, 
                    @AP21_ACS_DEMANDA_JUN, @AP21_ACS_DEMANDA_JUL, @AP21_ACS_DEMANDA_AGO, @AP21_ACS_DEMANDA_SEP, 
                    @AP21_ACS_DEMANDA_OCT, @AP21_ACS_DEMANDA_NOV, @AP21_ACS_DEMANDA_DIC, @AP21_ACS_APORTE_ENE, 
                    @AP21_ACS_APORTE_FEB, @AP21_ACS_APORTE_MAR, @AP21_ACS_APORTE_ABR, @AP21_ACS_APORTE_MAY, @AP21_ACS_APORTE_JUN, 
                    @AP21_ACS_APORTE_JUL, @AP21_ACS_APORTE_AGO, @AP21_ACS_APORTE_SEP, @AP21_ACS_APORTE_OCT, @AP21_ACS_APORTE_NOV, 
                    @AP21_ACS_APORTE_DIC, @AP21_ACS_FRACC_ENE, @AP21_ACS_FRACC_FEB, @AP21_ACS_FRACC_MAR, @AP21_ACS_FRACC_ABR, 
                    @AP21_ACS_FRACC_MAY, @AP21_ACS_FRACC_JUN, @AP21_ACS_FRACC_JUL, @AP21_ACS_FRACC_AGO, @AP21_ACS_FRACC_SEP, 
                    @AP21_ACS_FRACC_OCT, @AP21_ACS_FRACC_NOV, @AP21_ACS_FRACC_DIC, @AP21_PISC_DEMANDA_ENE, @AP21_PISC_DEMANDA_FEB, 
                    @AP21_PISC_DEMANDA_MAR, @AP21_PISC_DEMANDA_ABR, @AP21_PISC_DEMANDA_MAY, @AP21_PISC_DEMANDA_JUN, 
                    @AP21_PISC_DEMANDA_JUL, @AP21_PISC_DEMANDA_AGO, @AP21_PISC_DEMANDA_SEP, @AP21_PISC_DEMANDA_OCT, 
                    @AP21_PISC_DEMANDA_NOV, @AP21_PISC_DEMANDA_DIC, @AP21_PISC_APORTE_ENE, @AP21_PISC_APORTE_FEB, 
                    @AP21_PISC_APORTE_MAR, @AP21_PISC_APORTE_ABR, @AP21_PISC_APORTE_MAY, @AP21_PISC_APORTE_JUN, 
                    @AP21_PISC_APORTE_JUL, @AP21_PISC_APORTE_AGO, @AP21_PISC_APORTE_SEP, @AP21_PISC_APORTE_OCT, 
                    @AP21_PISC_APORTE_NOV, @AP21_PISC_APORTE_DIC, @AP21_PISC_FRACC_ENE, @AP21_PISC_FRACC_FEB, @AP21_PISC_FRACC_MAR, 
                    @AP21_PISC_FRACC_ABR, @AP21_PISC_FRACC_MAY, @AP21_PISC_FRACC_JUN, @AP21_PISC_FRACC_JUL, @AP21_PISC_FRACC_AGO, 
                    @AP21_PISC_FRACC_SEP, @AP21_PISC_FRACC_OCT, @AP21_PISC_FRACC_NOV, @AP21_PISC_FRACC_DIC, @AP21_X_DISIP_EXC, 
                    @AP21_X_TAPADO_CAPTA, @AP21_X_VACIADO_CAPTA, @AP21_X_DESVIO_EXC, @AP21_METODO_CALC_CONTRI, @AP21_FUENTE_DATOS, 
                    @AP21_CAPTADOR_MARCA, @AP21_CAPTADOR_MODELO, @AP21_CAPTADOR_AREAUTIL, @AP21_CAPTADOR_REN, @AP21_CAPTADOR_UNE_1, 
                    @AP21_CAPTADOR_UNE_2, @AP21_CAPTADOR_UNE_3, @AP21_CAPTADOR_UNE_4, @AP21_CAPTADOR_RD_1, @AP21_CAPTADOR_RD_2, 
                    @AP21_JPERDI_GEN_ORIENT, @AP21_JPERDI_GEN_SOMBRA, @AP21_JPERDI_GEN_TOTAL, @AP21_JPERDI_SUP_ORIENT, 
                    @AP21_JPERDI_SUP_SOMBRA, @AP21_JPERDI_SUP_TOTAL, @AP21_JPERDI_INTE_ORIENT, @AP21_JPERDI_INTE_SOMBRA, 
                    @AP21_JPERDI_INTE_TOTAL, @AP21_ACS_AREA_CAPTACION, @AP21_ACS_ACUSOLAR1_NUM, @AP21_ACS_ACUSOLAR1_VOL, 
                    @AP21_ACS_ACUSOLAR2_NUM, @AP21_ACS_ACUSOLAR2_VOL, @AP21_ACS_INTER_NUM, @AP21_ACS_INTER_KW, @AP21_ACS_INTER_M, 
                    @AP21_ACS_DISI_SIST, @AP21_ACS_DISI_KW, @AP21_CALEF_AREA_CAPTACION, @AP21_CALEF_ACUSOLAR1_NUM, 
                    @AP21_CALEF_ACUSOLAR1_VOL, @AP21_CALEF_ACUSOLAR2_NUM, @AP21_CALEF_ACUSOLAR2_VOL, @AP21_CALEF_INTER_NUM, 
                    @AP21_CALEF_INTER_KW, @AP21_CALEF_INTER_M, @AP21_CALEF_DISI_SIST, @AP21_CALEF_DISI_KW, 
                    @AP21_FRIO_AREA_CAPTACION, @AP21_FRIO_ACUSOLAR1_NUM, @AP21_FRIO_ACUSOLAR1_VOL, @AP21_FRIO_ACUSOLAR2_NUM, 
                    @AP21_FRIO_ACUSOLAR2_VOL, @AP21_FRIO_INTER_NUM, @AP21_FRIO_INTER_KW, @AP21_FRIO_INTER_M, @AP21_FRIO_DISI_SIST, 
                    @AP21_FRIO_DISI_KW, @AP21_PISCUBI_AREA_CAPTACION, @AP21_PISCUBI_ACUSOLAR1_NUM, @AP21_PISCUBI_ACUSOLAR1_VOL, 
                    @AP21_PISCUBI_ACUSOLAR2_NUM, @AP21_PISCUBI_ACUSOLAR2_VOL, @AP21_PISCUBI_INTER_NUM, @AP21_PISCUBI_INTER_KW, 
                    @AP21_PISCUBI_INTER_M, @AP21_PISCUBI_DISI_SIST, @AP21_PISCUBI_DISI_KW, @AP21_PISNOCUBI_AREA_CAPTA, 
                    @AP21_PISNOCUBI_ACUSOLAR1_NUM, @AP21_PISNOCUBI_ACUSOLAR1_VOL, @AP21_PISNOCUBI_ACUSOLAR2_NUM, 
                    @AP21_PISNOCUBI_ACUSOLAR2_VOL, @AP21_PISNOCUBI_INTER_NUM, @AP21_PISNOCUBI_INTER_KW, @AP21_PISNOCUBI_INTER_M, 
                    @AP21_PISNOCUBI_DISI_SIST, @AP21_PISNOCUBI_DISI_KW, @AP21_X_TIPOINS_FORZADA, @AP21_X_TIPOINS_FORZADAKIT, 
                    @AP21_X_TIPOINS_TERMOSIFON, @AP21_X_TIPOINS_OTROS, @AP21_TIPOINS_OTROS, @AP21_TIPOINS_CENTR_CAPTA, 
                    @AP21_TIPOINS_CENTR_ACUSOL, @AP21_TIPOINS_CENTR_APOYO, @AP21_TIPOINS_CENTR_ACUCON, @AP21_TIPOINS_INDIV_CAPTA, 
                    @AP21_TIPOINS_INDIV_ACUSOL, @AP21_TIPOINS_INDIV_APOYO, @AP21_TIPOINS_INDIV_ACUCON, @AP21_TIPOINS_MIXTA_CAPTA, 
                    @AP21_TIPOINS_MIXTA_ACUSOL, @AP21_TIPOINS_MIXTA_APOYO, @AP21_TIPOINS_MIXTA_ACUCON, @AP21_X_TIPOINS_CAP_SERIE, 
                    @AP21_X_TIPOINS_CAP_PARALELO, @AP21_TIPOINS_CAP_NUM, @AP21_X_TIPOINS_BAT_SERIE, @AP21_X_TIPOINS_BAT_PARALELO, 
                    @AP21_TIPOINS_BAT_NUM, @AP21_X_TIPOINS_EQUIL_RETOR, @AP21_X_TIPOINS_EQUIL_VALV, @AP21_X_TIPOINS_CONEX_SERIE, 
                    @AP21_X_TIPOINS_CONEX_PARAL, @AP21_X_TIPOINS_CONEX_CONGELA, @AP21_ACUMSOLAR_ACS, @AP21_ACUMSOLAR_VA, 
                    @AP21_CP_FLUIPRI_AGUA, @AP21_X_CP_FLUIPRI_DEPOSITO, @AP21_CP_CAUDAL_NOMINAL, @AP21_X_CP_CAUDAL_NOMINAL_MONT, 
                    @AP21_CP_ALTURA_NOMINAL, @AP21_CP_POTENCIA_W, @AP21_CP_POTENCIA_PCIEN, @AP21_X_CP_MAT_COBRE, 
                    @AP21_X_CP_MAT_ACERO, @AP21_CP_MAT_AISLANTE, @AP21_CP_MAT_AISLANTE_CONDUC, @AP21_CP_TIPO_PROTEC, 
                    @AP21_CP_TEMP_PURGA, @AP21_CP_DIAM_NOMINAL_1, @AP21_CP_LONGITUD_1, @AP21_CP_VOLUMEN_1, @AP21_CP_CAUDAL_1, 
                    @AP21_CP_PCARGA_1, @AP21_CP_ESPESOR_1, @AP21_CP_DIAM_NOMINAL_2, @AP21_CP_LONGITUD_2, @AP21_CP_VOLUMEN_2, 
                    @AP21_CP_CAUDAL_2, @AP21_CP_PCARGA_2, @AP21_CP_ESPESOR_2, @AP21_CP_DIAM_NOMINAL_3, @AP21_CP_LONGITUD_3, 
                    @AP21_CP_VOLUMEN_3, @AP21_CP_CAUDAL_3, @AP21_CP_PCARGA_3, @AP21_CP_ESPESOR_3, @AP21_CP_DIAM_NOMINAL_4, 
                    @AP21_CP_LONGITUD_4, @AP21_CP_VOLUMEN_4, @AP21_CP_CAUDAL_4, @AP21_CP_PCARGA_4, @AP21_CP_ESPESOR_4, 
                    @AP21_CP_PINICIAL, @AP21_CP_PLLENADO, @AP21_CP_PNOMINAL, @AP21_CP_PTARADO, @AP21_CP_TMAXIMA, @AP21_CP_VTOTAL, 
                    @AP21_CP_VFLUIDO, @AP21_CP_VVASO, @AP21_X_CS_DOSBOMBAS, @AP21_X_CS_CIRCTERCIARIO, @AP21_CS_ACS_MATERIAL, 
                    @AP21_CS_ACS_TEMP, @AP21_CS_CALEF_MATERIAL, @AP21_CS_CALEF_TEMP, @AP21_CS_FRIO_MATERIAL, @AP21_CS_FRIO_TEMP, 
                    @AP21_CS_OTROS, @AP21_CS_OTROS_MATERIAL, @AP21_CS_OTROS_TEMP, @AP21_CS_CAUDAL, @AP21_CS_ALTURA, 
                    @AP21_X_CS_MAT_TUB_COBRE, @AP21_X_CS_MAT_TUB_INOX, @AP21_CS_MAT_TUB_OTRO, @AP21_CS_MAT_AISLANTE, 
                    @AP21_CS_MAT_AISLANTE_COND, @AP21_CS_ACS_TUB_MAT, @AP21_CS_ACS_TUB_DIAM, @AP21_CS_ACS_TUB_LONG, 
                    @AP21_CS_ACS_TUB_VOL, @AP21_CS_ACS_TUB_CAUDAL, @AP21_CS_ACS_TUB_PCARGA, @AP21_CS_ACS_AIS_MAT, 
                    @AP21_CS_ACS_AIS_ESPE, @AP21_CS_ACS_AIS_COND, @AP21_CS_CALEF_TUB_MAT, @AP21_CS_CALEF_TUB_DIAM, 
                    @AP21_CS_CALEF_TUB_LONG, @AP21_CS_CALEF_TUB_VOL, @AP21_CS_CALEF_TUB_CAUDAL, @AP21_CS_CALEF_TUB_PCARGA, 
                    @AP21_CS_CALEF_AIS_MAT, @AP21_CS_CALEF_AIS_ESPE, @AP21_CS_CALEF_AIS_COND, @AP21_CS_FRIO_TUB_MAT, 
                    @AP21_CS_FRIO_TUB_DIAM, @AP21_CS_FRIO_TUB_LONG, @AP21_CS_FRIO_TUB_VOL, @AP21_CS_FRIO_TUB_CAUDAL, 
                    @AP21_CS_FRIO_TUB_PCARGA, @AP21_CS_FRIO_AIS_MAT, @AP21_CS_FRIO_AIS_ESPE, @AP21_CS_FRIO_AIS_COND, 
                    @AP21_CS_PISCUBI_TUB_MAT, @AP21_CS_PISCUBI_TUB_DIAM, @AP21_CS_PISCUBI_TUB_LONG, @AP21_CS_PISCUBI_TUB_VOL, 
                    @AP21_CS_PISCUBI_TUB_CAUDAL, @AP21_CS_PISCUBI_TUB_PCARGA, @AP21_CS_PISCUBI_AIS_MAT, @AP21_CS_PISCUBI_AIS_ESPE, 
                    @AP21_CS_PISCUBI_AIS_COND, @AP21_CS_PISNOCUBI_TUB_MAT, @AP21_CS_PISNOCUBI_TUB_DIAM, 
                    @AP21_CS_PISNOCUBI_TUB_LONG, @AP21_CS_PISNOCUBI_TUB_VOL, @AP21_CS_PISNOCUBI_TUB_CAUDAL, 
                    @AP21_CS_PISNOCUBI_TUB_PCARGA, @AP21_CS_PISNOCUBI_AIS_MAT, @AP21_CS_PISNOCUBI_AIS_ESPE, 
                    @AP21_CS_PISNOCUBI_AIS_COND, @AP21_CS_OTROS_TUB, @AP21_CS_OTROS_TUB_MAT, @AP21_CS_OTROS_TUB_DIAM, 
                    @AP21_CS_OTROS_TUB_LONG, @AP21_CS_OTROS_TUB_VOL, @AP21_CS_OTROS_TUB_CAUDAL, @AP21_CS_OTROS_TUB_PCARGA, 
                    @AP21_CS_OTROS_AIS_MAT, @AP21_CS_OTROS_AIS_ESPE, @AP21_CS_OTROS_AIS_COND, @AP21_CS_ACS_PINICIAL, 
                    @AP21_CS_ACS_PLLENADO, @AP21_CS_ACS_PNOMINAL, @AP21_CS_ACS_PTARADO, @AP21_CS_ACS_TEMPMAX, 
                    @AP21_CS_ACS_VOLCIRCUITO, @AP21_CS_ACS_VOLEXPAN, @AP21_CS_ACS_VOLVASO, @AP21_CS_CALEF_PINICIAL, 
                    @AP21_CS_CALEF_PLLENADO, @AP21_CS_CALEF_PNOMINAL, @AP21_CS_CALEF_PTARADO, @AP21_CS_CALEF_TEMPMAX, 
                    @AP21_CS_CALEF_VOLCIRCUITO, @AP21_CS_CALEF_VOLEXPAN, @AP21_CS_CALEF_VOLVASO, @AP21_CS_FRIO_PINICIAL, 
                    @AP21_CS_FRIO_PLLENADO, @AP21_CS_FRIO_PNOMINAL, @AP21_CS_FRIO_PTARADO, @AP21_CS_FRIO_TEMPMAX, 
                    @AP21_CS_FRIO_VOLCIRCUITO, @AP21_CS_FRIO_VOLEXPAN, @AP21_CS_FRIO_VOLVASO, @AP21_CS_OTROS_PINICIAL, 
                    @AP21_CS_OTROS_PLLENADO, @AP21_CS_OTROS_PNOMINAL, @AP21_CS_OTROS_PTARADO, @AP21_CS_OTROS_TEMPMAX, 
                    @AP21_CS_OTROS_VOLCIRCUITO, @AP21_CS_OTROS_VOLEXPAN, @AP21_CS_OTROS_VOLVASO, @AP21_X_CS_SELAPORTE_TEMP, 
                    @AP21_X_CS_SELAPORTE_CAUDAL, @AP21_CS_SISTEMA_MARCA, @AP21_CS_SISTEMA_MODELO, @AP21_X_CS_SISTCONTROL_DIF, 
                    @AP21_X_CS_SISTCONTROL_RAD, @AP21_CS_RENDI_LAT, @AP21_CS_RENDI_ORI, @AP21_CS_RENDI_INCLI, @AP21_CS_RENDI_RAD, 
                    @AP21_CS_RENDI_ENERG, @NUMCERT_ORI)";
            // Text command, run once for each row in the Added state.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in VALUES order. Every insert parameter reads the Current
            // version, the only version an added row has; a new row with NUMCERT 250 sends 250
            // here.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            // Seven Int16 parameters of size 2, for the AP21_X_ENERGACS_ and AP21_X_ZONACLI_
            // columns. Here the size argument only repeats the width of the type.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ENERGACS_GENERAL", global::System.Data.DbType.Int16, 2, "AP21_X_ENERGACS_GENERAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ENERGACS_JOULE", global::System.Data.DbType.Int16, 2, "AP21_X_ENERGACS_JOULE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_1", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_2", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_3", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_4", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_5", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_5", global::System.Data.DataRowVersion.Current));
            // First untyped parameters. With dbType null, CreateParameter assigns no DbType, and
            // the size (20 for these four) becomes the parameter's length limit.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_ACS_CAL", null, 20, "AP21_JCONTRI_SOLAR_ACS_CAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_ACS_MIN", null, 20, "AP21_JCONTRI_SOLAR_ACS_MIN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_PIS_CAL", null, 20, "AP21_JCONTRI_SOLAR_PIS_CAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_PIS_MIN", null, 20, "AP21_JCONTRI_SOLAR_PIS_MIN", global::System.Data.DataRowVersion.Current));
            // Size 100 for AP21_TIPO_EDIFICO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPO_EDIFICO", null, 100, "AP21_TIPO_EDIFICO", global::System.Data.DataRowVersion.Current));
            // Five untyped size-20 parameters, DEMANDA_UNI to PERDIDA_CALOR.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_DEMANDA_UNI", null, 20, "AP21_DEMANDA_UNI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_NUM_UNI", null, 20, "AP21_NUM_UNI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_OCUPA_MEDIA", null, 20, "AP21_OCUPA_MEDIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_DEMANDA_PROC_ACS", null, 20, "AP21_DEMANDA_PROC_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PERDIDA_CALOR", null, 20, "AP21_PERDIDA_CALOR", global::System.Data.DataRowVersion.Current));
            // Five Int16 parameters for the AP21_X_ columns just before the monthly series.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_APROV_ENERRENOV", global::System.Data.DbType.Int16, 2, "AP21_X_APROV_ENERRENOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_INSUFI_SOL", global::System.Data.DbType.Int16, 2, "AP21_X_INSUFI_SOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_LIMITACION_URBANIS", global::System.Data.DbType.Int16, 2, "AP21_X_LIMITACION_URBANIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_PROTECC_HISTORICO", global::System.Data.DbType.Int16, 2, "AP21_X_PROTECC_HISTORICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_SOBREPASA_CALCULOS", global::System.Data.DbType.Int16, 2, "AP21_X_SOBREPASA_CALCULOS", global::System.Data.DataRowVersion.Current));
            // 72 consecutive untyped size-20 parameters for the monthly series: ACS DEMANDA,
            // APORTE and FRACC, then PISC DEMANDA, APORTE and FRACC, each from _ENE to _DIC. Each
            // name must match its placeholder in the VALUES list, and each SourceColumn must match
            // the DataTable column of the same name.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_ENE", null, 20, "AP21_ACS_DEMANDA_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_FEB", null, 20, "AP21_ACS_DEMANDA_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_MAR", null, 20, "AP21_ACS_DEMANDA_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_ABR", null, 20, "AP21_ACS_DEMANDA_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_MAY", null, 20, "AP21_ACS_DEMANDA_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_JUN", null, 20, "AP21_ACS_DEMANDA_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_JUL", null, 20, "AP21_ACS_DEMANDA_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_AGO", null, 20, "AP21_ACS_DEMANDA_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_SEP", null, 20, "AP21_ACS_DEMANDA_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_OCT", null, 20, "AP21_ACS_DEMANDA_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_NOV", null, 20, "AP21_ACS_DEMANDA_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_DIC", null, 20, "AP21_ACS_DEMANDA_DIC", global::System.Data.DataRowVersion.Current));
            // ACS APORTE parameters, twelve in suffix order.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_ENE", null, 20, "AP21_ACS_APORTE_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_FEB", null, 20, "AP21_ACS_APORTE_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_MAR", null, 20, "AP21_ACS_APORTE_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_ABR", null, 20, "AP21_ACS_APORTE_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_MAY", null, 20, "AP21_ACS_APORTE_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_JUN", null, 20, "AP21_ACS_APORTE_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_JUL", null, 20, "AP21_ACS_APORTE_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_AGO", null, 20, "AP21_ACS_APORTE_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_SEP", null, 20, "AP21_ACS_APORTE_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_OCT", null, 20, "AP21_ACS_APORTE_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_NOV", null, 20, "AP21_ACS_APORTE_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_DIC", null, 20, "AP21_ACS_APORTE_DIC", global::System.Data.DataRowVersion.Current));
            // ACS FRACC parameters, twelve in suffix order.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_ENE", null, 20, "AP21_ACS_FRACC_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_FEB", null, 20, "AP21_ACS_FRACC_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_MAR", null, 20, "AP21_ACS_FRACC_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_ABR", null, 20, "AP21_ACS_FRACC_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_MAY", null, 20, "AP21_ACS_FRACC_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_JUN", null, 20, "AP21_ACS_FRACC_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_JUL", null, 20, "AP21_ACS_FRACC_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_AGO", null, 20, "AP21_ACS_FRACC_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_SEP", null, 20, "AP21_ACS_FRACC_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_OCT", null, 20, "AP21_ACS_FRACC_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_NOV", null, 20, "AP21_ACS_FRACC_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_DIC", null, 20, "AP21_ACS_FRACC_DIC", global::System.Data.DataRowVersion.Current));
            // PISC DEMANDA parameters, twelve in suffix order.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_ENE", null, 20, "AP21_PISC_DEMANDA_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_FEB", null, 20, "AP21_PISC_DEMANDA_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_MAR", null, 20, "AP21_PISC_DEMANDA_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_ABR", null, 20, "AP21_PISC_DEMANDA_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_MAY", null, 20, "AP21_PISC_DEMANDA_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_JUN", null, 20, "AP21_PISC_DEMANDA_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_JUL", null, 20, "AP21_PISC_DEMANDA_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_AGO", null, 20, "AP21_PISC_DEMANDA_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_SEP", null, 20, "AP21_PISC_DEMANDA_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_OCT", null, 20, "AP21_PISC_DEMANDA_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_NOV", null, 20, "AP21_PISC_DEMANDA_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_DIC", null, 20, "AP21_PISC_DEMANDA_DIC", global::System.Data.DataRowVersion.Current));
            // PISC APORTE parameters, twelve in suffix order.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_ENE", null, 20, "AP21_PISC_APORTE_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_FEB", null, 20, "AP21_PISC_APORTE_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_MAR", null, 20, "AP21_PISC_APORTE_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_ABR", null, 20, "AP21_PISC_APORTE_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_MAY", null, 20, "AP21_PISC_APORTE_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_JUN", null, 20, "AP21_PISC_APORTE_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_JUL", null, 20, "AP21_PISC_APORTE_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_AGO", null, 20, "AP21_PISC_APORTE_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_SEP", null, 20, "AP21_PISC_APORTE_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_OCT", null, 20, "AP21_PISC_APORTE_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_NOV", null, 20, "AP21_PISC_APORTE_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_DIC", null, 20, "AP21_PISC_APORTE_DIC", global::System.Data.DataRowVersion.Current));
            // PISC FRACC parameters, the last of the 72 monthly ones.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_ENE", null, 20, "AP21_PISC_FRACC_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_FEB", null, 20, "AP21_PISC_FRACC_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_MAR", null, 20, "AP21_PISC_FRACC_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_ABR", null, 20, "AP21_PISC_FRACC_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_MAY", null, 20, "AP21_PISC_FRACC_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_JUN", null, 20, "AP21_PISC_FRACC_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_JUL", null, 20, "AP21_PISC_FRACC_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_AGO", null, 20, "AP21_PISC_FRACC_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_SEP", null, 20, "AP21_PISC_FRACC_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_OCT", null, 20, "AP21_PISC_FRACC_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_NOV", null, 20, "AP21_PISC_FRACC_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_DIC", null, 20, "AP21_PISC_FRACC_DIC", global::System.Data.DataRowVersion.Current));
            // Four Int16 parameters: AP21_X_DISIP_EXC, _TAPADO_CAPTA, _VACIADO_CAPTA and
            // _DESVIO_EXC.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_DISIP_EXC", global::System.Data.DbType.Int16, 2, "AP21_X_DISIP_EXC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TAPADO_CAPTA", global::System.Data.DbType.Int16, 2, "AP21_X_TAPADO_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_VACIADO_CAPTA", global::System.Data.DbType.Int16, 2, "AP21_X_VACIADO_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_DESVIO_EXC", global::System.Data.DbType.Int16, 2, "AP21_X_DESVIO_EXC", global::System.Data.DataRowVersion.Current));
            // Four size-30 parameters, METODO_CALC_CONTRI to CAPTADOR_MODELO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_METODO_CALC_CONTRI", null, 30, "AP21_METODO_CALC_CONTRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FUENTE_DATOS", null, 30, "AP21_FUENTE_DATOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_MARCA", null, 30, "AP21_CAPTADOR_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_MODELO", null, 30, "AP21_CAPTADOR_MODELO", global::System.Data.DataRowVersion.Current));
            // Seventeen size-20 parameters: AREAUTIL, REN, UNE_1 to _4, RD_1 and _2, and the nine
            // JPERDI columns.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_AREAUTIL", null, 20, "AP21_CAPTADOR_AREAUTIL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_REN", null, 20, "AP21_CAPTADOR_REN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_1", null, 20, "AP21_CAPTADOR_UNE_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_2", null, 20, "AP21_CAPTADOR_UNE_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_3", null, 20, "AP21_CAPTADOR_UNE_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_4", null, 20, "AP21_CAPTADOR_UNE_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_RD_1", null, 20, "AP21_CAPTADOR_RD_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_RD_2", null, 20, "AP21_CAPTADOR_RD_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_GEN_ORIENT", null, 20, "AP21_JPERDI_GEN_ORIENT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_GEN_SOMBRA", null, 20, "AP21_JPERDI_GEN_SOMBRA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_GEN_TOTAL", null, 20, "AP21_JPERDI_GEN_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_SUP_ORIENT", null, 20, "AP21_JPERDI_SUP_ORIENT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_SUP_SOMBRA", null, 20, "AP21_JPERDI_SUP_SOMBRA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_SUP_TOTAL", null, 20, "AP21_JPERDI_SUP_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_INTE_ORIENT", null, 20, "AP21_JPERDI_INTE_ORIENT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_INTE_SOMBRA", null, 20, "AP21_JPERDI_INTE_SOMBRA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_INTE_TOTAL", null, 20, "AP21_JPERDI_INTE_TOTAL", global::System.Data.DataRowVersion.Current));
            // Fifty size-20 parameters for the ten-column ACS, CALEF, FRIO, PISCUBI and PISNOCUBI
            // blocks, in mapping order.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_AREA_CAPTACION", null, 20, "AP21_ACS_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR1_NUM", null, 20, "AP21_ACS_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR1_VOL", null, 20, "AP21_ACS_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR2_NUM", null, 20, "AP21_ACS_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR2_VOL", null, 20, "AP21_ACS_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_INTER_NUM", null, 20, "AP21_ACS_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_INTER_KW", null, 20, "AP21_ACS_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_INTER_M", null, 20, "AP21_ACS_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DISI_SIST", null, 20, "AP21_ACS_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACS_DISI_KW", null, 20, "AP21_ACS_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_AREA_CAPTACION", null, 20, "AP21_CALEF_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR1_NUM", null, 20, "AP21_CALEF_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR1_VOL", null, 20, "AP21_CALEF_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR2_NUM", null, 20, "AP21_CALEF_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR2_VOL", null, 20, "AP21_CALEF_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_INTER_NUM", null, 20, "AP21_CALEF_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_INTER_KW", null, 20, "AP21_CALEF_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_INTER_M", null, 20, "AP21_CALEF_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_DISI_SIST", null, 20, "AP21_CALEF_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CALEF_DISI_KW", null, 20, "AP21_CALEF_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_AREA_CAPTACION", null, 20, "AP21_FRIO_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR1_NUM", null, 20, "AP21_FRIO_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR1_VOL", null, 20, "AP21_FRIO_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR2_NUM", null, 20, "AP21_FRIO_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR2_VOL", null, 20, "AP21_FRIO_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_INTER_NUM", null, 20, "AP21_FRIO_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_INTER_KW", null, 20, "AP21_FRIO_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_INTER_M", null, 20, "AP21_FRIO_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_DISI_SIST", null, 20, "AP21_FRIO_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_FRIO_DISI_KW", null, 20, "AP21_FRIO_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_AREA_CAPTACION", null, 20, "AP21_PISCUBI_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR1_NUM", null, 20, "AP21_PISCUBI_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR1_VOL", null, 20, "AP21_PISCUBI_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR2_NUM", null, 20, "AP21_PISCUBI_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR2_VOL", null, 20, "AP21_PISCUBI_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_INTER_NUM", null, 20, "AP21_PISCUBI_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_INTER_KW", null, 20, "AP21_PISCUBI_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_INTER_M", null, 20, "AP21_PISCUBI_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_DISI_SIST", null, 20, "AP21_PISCUBI_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_DISI_KW", null, 20, "AP21_PISCUBI_DISI_KW", global::System.Data.DataRowVersion.Current));
            // Named @AP21_PISNOCUBI_AREA_CAPTA to match the shorter column name; the SQL, the
            // parameter name and the SourceColumn must keep this spelling together.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_AREA_CAPTA", null, 20, "AP21_PISNOCUBI_AREA_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR1_NUM", null, 20, "AP21_PISNOCUBI_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR1_VOL", null, 20, "AP21_PISNOCUBI_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR2_NUM", null, 20, "AP21_PISNOCUBI_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR2_VOL", null, 20, "AP21_PISNOCUBI_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_INTER_NUM", null, 20, "AP21_PISNOCUBI_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_INTER_KW", null, 20, "AP21_PISNOCUBI_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_INTER_M", null, 20, "AP21_PISNOCUBI_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_DISI_SIST", null, 20, "AP21_PISNOCUBI_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_DISI_KW", null, 20, "AP21_PISNOCUBI_DISI_KW", global::System.Data.DataRowVersion.Current));
            // Four Int16 AP21_X_TIPOINS_ parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_FORZADA", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_FORZADA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_FORZADAKIT", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_FORZADAKIT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_TERMOSIFON", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_TERMOSIFON", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_OTROS", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_OTROS", global::System.Data.DataRowVersion.Current));
            // Size 100, the only long untyped parameter besides AP21_TIPO_EDIFICO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_OTROS", null, 100, "AP21_TIPOINS_OTROS", global::System.Data.DataRowVersion.Current));
            // Twelve size-30 parameters for the CENTR, INDIV and MIXTA columns.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_CAPTA", null, 30, "AP21_TIPOINS_CENTR_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_ACUSOL", null, 30, "AP21_TIPOINS_CENTR_ACUSOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_APOYO", null, 30, "AP21_TIPOINS_CENTR_APOYO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_ACUCON", null, 30, "AP21_TIPOINS_CENTR_ACUCON", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_CAPTA", null, 30, "AP21_TIPOINS_INDIV_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_ACUSOL", null, 30, "AP21_TIPOINS_INDIV_ACUSOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_APOYO", null, 30, "AP21_TIPOINS_INDIV_APOYO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_ACUCON", null, 30, "AP21_TIPOINS_INDIV_ACUCON", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_CAPTA", null, 30, "AP21_TIPOINS_MIXTA_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_ACUSOL", null, 30, "AP21_TIPOINS_MIXTA_ACUSOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_APOYO", null, 30, "AP21_TIPOINS_MIXTA_APOYO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_ACUCON", null, 30, "AP21_TIPOINS_MIXTA_ACUCON", global::System.Data.DataRowVersion.Current));
            // Int16 pair for CAP SERIE and PARALELO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CAP_SERIE", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CAP_SERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CAP_PARALELO", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CAP_PARALELO", global::System.Data.DataRowVersion.Current));
            // AP21_TIPOINS_CAP_NUM is untyped with size 10; despite the name, no integer DbType is
            // set.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CAP_NUM", null, 10, "AP21_TIPOINS_CAP_NUM", global::System.Data.DataRowVersion.Current));
            // Int16 pair for BAT SERIE and PARALELO; BAT_NUM after them is untyped with size 10,
            // like CAP_NUM.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_BAT_SERIE", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_BAT_SERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_BAT_PARALELO", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_BAT_PARALELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_BAT_NUM", null, 10, "AP21_TIPOINS_BAT_NUM", global::System.Data.DataRowVersion.Current));
            // Five Int16 parameters for the EQUIL_ and CONEX_ columns.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_EQUIL_RETOR", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_EQUIL_RETOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_EQUIL_VALV", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_EQUIL_VALV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CONEX_SERIE", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CONEX_SERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CONEX_PARAL", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CONEX_PARAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CONEX_CONGELA", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CONEX_CONGELA", global::System.Data.DataRowVersion.Current));
            // Size 30 for both ACUMSOLAR parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACUMSOLAR_ACS", null, 30, "AP21_ACUMSOLAR_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_ACUMSOLAR_VA", null, 30, "AP21_ACUMSOLAR_VA", global::System.Data.DataRowVersion.Current));
            // Types alternate in this stretch: the untyped AP21_CP_ parameters have size 20, while
            // the neighbouring AP21_X_CP_ ones are Int16.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_FLUIPRI_AGUA", null, 20, "AP21_CP_FLUIPRI_AGUA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CP_FLUIPRI_DEPOSITO", global::System.Data.DbType.Int16, 2, "AP21_X_CP_FLUIPRI_DEPOSITO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_NOMINAL", null, 20, "AP21_CP_CAUDAL_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CP_CAUDAL_NOMINAL_MONT", global::System.Data.DbType.Int16, 2, "AP21_X_CP_CAUDAL_NOMINAL_MONT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_ALTURA_NOMINAL", null, 20, "AP21_CP_ALTURA_NOMINAL", global::System.Data.DataRowVersion.Current));
            // POTENCIA_W and POTENCIA_PCIEN use size 10.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_POTENCIA_W", null, 10, "AP21_CP_POTENCIA_W", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_POTENCIA_PCIEN", null, 10, "AP21_CP_POTENCIA_PCIEN", global::System.Data.DataRowVersion.Current));
            // Int16 pair for the AP21_X_CP_MAT_ columns.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CP_MAT_COBRE", global::System.Data.DbType.Int16, 2, "AP21_X_CP_MAT_COBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CP_MAT_ACERO", global::System.Data.DbType.Int16, 2, "AP21_X_CP_MAT_ACERO", global::System.Data.DataRowVersion.Current));
            // Sizes alternate 30, 10, 30, 10 for MAT_AISLANTE, MAT_AISLANTE_CONDUC, TIPO_PROTEC
            // and TEMP_PURGA.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_MAT_AISLANTE", null, 30, "AP21_CP_MAT_AISLANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_MAT_AISLANTE_CONDUC", null, 10, "AP21_CP_MAT_AISLANTE_CONDUC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_TIPO_PROTEC", null, 30, "AP21_CP_TIPO_PROTEC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_TEMP_PURGA", null, 10, "AP21_CP_TEMP_PURGA", global::System.Data.DataRowVersion.Current));
            // 24 size-20 parameters for the four numbered sets, _1 to _4.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_1", null, 20, "AP21_CP_DIAM_NOMINAL_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_1", null, 20, "AP21_CP_LONGITUD_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_1", null, 20, "AP21_CP_VOLUMEN_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_1", null, 20, "AP21_CP_CAUDAL_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_1", null, 20, "AP21_CP_PCARGA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_1", null, 20, "AP21_CP_ESPESOR_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_2", null, 20, "AP21_CP_DIAM_NOMINAL_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_2", null, 20, "AP21_CP_LONGITUD_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_2", null, 20, "AP21_CP_VOLUMEN_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_2", null, 20, "AP21_CP_CAUDAL_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_2", null, 20, "AP21_CP_PCARGA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_2", null, 20, "AP21_CP_ESPESOR_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_3", null, 20, "AP21_CP_DIAM_NOMINAL_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_3", null, 20, "AP21_CP_LONGITUD_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_3", null, 20, "AP21_CP_VOLUMEN_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_3", null, 20, "AP21_CP_CAUDAL_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_3", null, 20, "AP21_CP_PCARGA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_3", null, 20, "AP21_CP_ESPESOR_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_4", null, 20, "AP21_CP_DIAM_NOMINAL_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_4", null, 20, "AP21_CP_LONGITUD_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_4", null, 20, "AP21_CP_VOLUMEN_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_4", null, 20, "AP21_CP_CAUDAL_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_4", null, 20, "AP21_CP_PCARGA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_4", null, 20, "AP21_CP_ESPESOR_4", global::System.Data.DataRowVersion.Current));
            // Eight size-20 parameters, PINICIAL to VVASO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PINICIAL", null, 20, "AP21_CP_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PLLENADO", null, 20, "AP21_CP_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PNOMINAL", null, 20, "AP21_CP_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_PTARADO", null, 20, "AP21_CP_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_TMAXIMA", null, 20, "AP21_CP_TMAXIMA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VTOTAL", null, 20, "AP21_CP_VTOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VFLUIDO", null, 20, "AP21_CP_VFLUIDO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CP_VVASO", null, 20, "AP21_CP_VVASO", global::System.Data.DataRowVersion.Current));
            // Int16 pair for AP21_X_CS_DOSBOMBAS and AP21_X_CS_CIRCTERCIARIO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_DOSBOMBAS", global::System.Data.DbType.Int16, 2, "AP21_X_CS_DOSBOMBAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_CIRCTERCIARIO", global::System.Data.DbType.Int16, 2, "AP21_X_CS_CIRCTERCIARIO", global::System.Data.DataRowVersion.Current));
            // Size 50 for the nine material and temperature parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_MATERIAL", null, 50, "AP21_CS_ACS_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TEMP", null, 50, "AP21_CS_ACS_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_MATERIAL", null, 50, "AP21_CS_CALEF_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TEMP", null, 50, "AP21_CS_CALEF_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_MATERIAL", null, 50, "AP21_CS_FRIO_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TEMP", null, 50, "AP21_CS_FRIO_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS", null, 50, "AP21_CS_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_MATERIAL", null, 50, "AP21_CS_OTROS_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TEMP", null, 50, "AP21_CS_OTROS_TEMP", global::System.Data.DataRowVersion.Current));
            // Size 30 for CAUDAL and ALTURA.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CAUDAL", null, 30, "AP21_CS_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ALTURA", null, 30, "AP21_CS_ALTURA", global::System.Data.DataRowVersion.Current));
            // An Int16 pair, then sizes 30, 30 and 20 for the three AP21_CS_ material parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_MAT_TUB_COBRE", global::System.Data.DbType.Int16, 2, "AP21_X_CS_MAT_TUB_COBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_MAT_TUB_INOX", global::System.Data.DbType.Int16, 2, "AP21_X_CS_MAT_TUB_INOX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_MAT_TUB_OTRO", null, 30, "AP21_CS_MAT_TUB_OTRO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_MAT_AISLANTE", null, 30, "AP21_CS_MAT_AISLANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_MAT_AISLANTE_COND", null, 20, "AP21_CS_MAT_AISLANTE_COND", global::System.Data.DataRowVersion.Current));
            // 87 consecutive size-50 parameters from here to AP21_CS_OTROS_VOLVASO: five
            // nine-column blocks, the ten-column OTROS block and four eight-column blocks.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_MAT", null, 50, "AP21_CS_ACS_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_DIAM", null, 50, "AP21_CS_ACS_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_LONG", null, 50, "AP21_CS_ACS_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_VOL", null, 50, "AP21_CS_ACS_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_CAUDAL", null, 50, "AP21_CS_ACS_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_PCARGA", null, 50, "AP21_CS_ACS_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_AIS_MAT", null, 50, "AP21_CS_ACS_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_AIS_ESPE", null, 50, "AP21_CS_ACS_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_AIS_COND", null, 50, "AP21_CS_ACS_AIS_COND", global::System.Data.DataRowVersion.Current));
            // CALEF nine-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_MAT", null, 50, "AP21_CS_CALEF_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_DIAM", null, 50, "AP21_CS_CALEF_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_LONG", null, 50, "AP21_CS_CALEF_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_VOL", null, 50, "AP21_CS_CALEF_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_CAUDAL", null, 50, "AP21_CS_CALEF_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_PCARGA", null, 50, "AP21_CS_CALEF_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_AIS_MAT", null, 50, "AP21_CS_CALEF_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_AIS_ESPE", null, 50, "AP21_CS_CALEF_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_AIS_COND", null, 50, "AP21_CS_CALEF_AIS_COND", global::System.Data.DataRowVersion.Current));
            // FRIO nine-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_MAT", null, 50, "AP21_CS_FRIO_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_DIAM", null, 50, "AP21_CS_FRIO_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_LONG", null, 50, "AP21_CS_FRIO_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_VOL", null, 50, "AP21_CS_FRIO_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_CAUDAL", null, 50, "AP21_CS_FRIO_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_PCARGA", null, 50, "AP21_CS_FRIO_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_AIS_MAT", null, 50, "AP21_CS_FRIO_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_AIS_ESPE", null, 50, "AP21_CS_FRIO_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_AIS_COND", null, 50, "AP21_CS_FRIO_AIS_COND", global::System.Data.DataRowVersion.Current));
            // PISCUBI nine-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_MAT", null, 50, "AP21_CS_PISCUBI_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_DIAM", null, 50, "AP21_CS_PISCUBI_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_LONG", null, 50, "AP21_CS_PISCUBI_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_VOL", null, 50, "AP21_CS_PISCUBI_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_CAUDAL", null, 50, "AP21_CS_PISCUBI_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_PCARGA", null, 50, "AP21_CS_PISCUBI_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_AIS_MAT", null, 50, "AP21_CS_PISCUBI_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_AIS_ESPE", null, 50, "AP21_CS_PISCUBI_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_AIS_COND", null, 50, "AP21_CS_PISCUBI_AIS_COND", global::System.Data.DataRowVersion.Current));
            // PISNOCUBI nine-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_MAT", null, 50, "AP21_CS_PISNOCUBI_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_DIAM", null, 50, "AP21_CS_PISNOCUBI_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_LONG", null, 50, "AP21_CS_PISNOCUBI_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_VOL", null, 50, "AP21_CS_PISNOCUBI_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_CAUDAL", null, 50, "AP21_CS_PISNOCUBI_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_PCARGA", null, 50, "AP21_CS_PISNOCUBI_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_AIS_MAT", null, 50, "AP21_CS_PISNOCUBI_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_AIS_ESPE", null, 50, "AP21_CS_PISNOCUBI_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_AIS_COND", null, 50, "AP21_CS_PISNOCUBI_AIS_COND", global::System.Data.DataRowVersion.Current));
            // The OTROS block opens with AP21_CS_OTROS_TUB, ahead of its nine usual parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB", null, 50, "AP21_CS_OTROS_TUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_MAT", null, 50, "AP21_CS_OTROS_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_DIAM", null, 50, "AP21_CS_OTROS_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_LONG", null, 50, "AP21_CS_OTROS_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_VOL", null, 50, "AP21_CS_OTROS_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_CAUDAL", null, 50, "AP21_CS_OTROS_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_PCARGA", null, 50, "AP21_CS_OTROS_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_AIS_MAT", null, 50, "AP21_CS_OTROS_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_AIS_ESPE", null, 50, "AP21_CS_OTROS_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_AIS_COND", null, 50, "AP21_CS_OTROS_AIS_COND", global::System.Data.DataRowVersion.Current));
            // ACS eight-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PINICIAL", null, 50, "AP21_CS_ACS_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PLLENADO", null, 50, "AP21_CS_ACS_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PNOMINAL", null, 50, "AP21_CS_ACS_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PTARADO", null, 50, "AP21_CS_ACS_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TEMPMAX", null, 50, "AP21_CS_ACS_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_VOLCIRCUITO", null, 50, "AP21_CS_ACS_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_VOLEXPAN", null, 50, "AP21_CS_ACS_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_VOLVASO", null, 50, "AP21_CS_ACS_VOLVASO", global::System.Data.DataRowVersion.Current));
            // CALEF eight-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PINICIAL", null, 50, "AP21_CS_CALEF_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PLLENADO", null, 50, "AP21_CS_CALEF_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PNOMINAL", null, 50, "AP21_CS_CALEF_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PTARADO", null, 50, "AP21_CS_CALEF_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TEMPMAX", null, 50, "AP21_CS_CALEF_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_VOLCIRCUITO", null, 50, "AP21_CS_CALEF_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_VOLEXPAN", null, 50, "AP21_CS_CALEF_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_VOLVASO", null, 50, "AP21_CS_CALEF_VOLVASO", global::System.Data.DataRowVersion.Current));
            // FRIO eight-column parameters.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PINICIAL", null, 50, "AP21_CS_FRIO_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PLLENADO", null, 50, "AP21_CS_FRIO_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PNOMINAL", null, 50, "AP21_CS_FRIO_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PTARADO", null, 50, "AP21_CS_FRIO_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TEMPMAX", null, 50, "AP21_CS_FRIO_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_VOLCIRCUITO", null, 50, "AP21_CS_FRIO_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_VOLEXPAN", null, 50, "AP21_CS_FRIO_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_VOLVASO", null, 50, "AP21_CS_FRIO_VOLVASO", global::System.Data.DataRowVersion.Current));
            // OTROS eight-column parameters, ending the 87-parameter run.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PINICIAL", null, 50, "AP21_CS_OTROS_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PLLENADO", null, 50, "AP21_CS_OTROS_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PNOMINAL", null, 50, "AP21_CS_OTROS_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PTARADO", null, 50, "AP21_CS_OTROS_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TEMPMAX", null, 50, "AP21_CS_OTROS_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_VOLCIRCUITO", null, 50, "AP21_CS_OTROS_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_VOLEXPAN", null, 50, "AP21_CS_OTROS_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_VOLVASO", null, 50, "AP21_CS_OTROS_VOLVASO", global::System.Data.DataRowVersion.Current));
            // Int16 pair for the SELAPORTE columns.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SELAPORTE_TEMP", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SELAPORTE_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SELAPORTE_CAUDAL", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SELAPORTE_CAUDAL", global::System.Data.DataRowVersion.Current));
            // Size 50 for SISTEMA_MARCA and _MODELO.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_SISTEMA_MARCA", null, 50, "AP21_CS_SISTEMA_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_SISTEMA_MODELO", null, 50, "AP21_CS_SISTEMA_MODELO", global::System.Data.DataRowVersion.Current));
            // Int16 pair for SISTCONTROL.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SISTCONTROL_DIF", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SISTCONTROL_DIF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SISTCONTROL_RAD", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SISTCONTROL_RAD", global::System.Data.DataRowVersion.Current));
            // Five size-20 parameters for the RENDI columns.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_LAT", null, 20, "AP21_CS_RENDI_LAT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_ORI", null, 20, "AP21_CS_RENDI_ORI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_INCLI", null, 20, "AP21_CS_RENDI_INCLI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_RAD", null, 20, "AP21_CS_RENDI_RAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_ENERG", null, 20, "AP21_CS_RENDI_ENERG", global::System.Data.DataRowVersion.Current));
            // Last insert parameter, matching @NUMCERT_ORI at the end of the VALUES list. It is
            // Int32 and reads Current like @NUMCERT, but it belongs to a separate column.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMCERT_ORI", global::System.Data.DbType.Int32, 4, "NUMCERT_ORI", global::System.Data.DataRowVersion.Current));
            // Update command: rewrites every mapped column of a modified row, NUMCERT included,
            // and finds the stored row by the NUMCERT it had when loaded.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Bound to the same connection as the other two commands.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list names all 362 columns in mapping order, and the WHERE clause compares
            // only the key. Two consequences follow. A changed NUMCERT is written, because
            // @NUMCERT carries the new value while @Original_NUMCERT still finds the old row. And
            // since no other column is compared, any values changed in the database since the row
            // was read are replaced by the DataRow's values. If no row has the original key, the
            // adapter reports a concurrency violation.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCALEF_MEMORIA21"" SET ""NUMCERT"" = @NUMCERT, ""AP21_X_ENERGACS_GENERAL"" = @AP21_X_ENERGACS_GENERAL, 
                    ""AP21_X_ENERGACS_JOULE"" = @AP21_X_ENERGACS_JOULE, ""AP21_X_ZONACLI_1"" = @AP21_X_ZONACLI_1, 
                    ""AP21_X_ZONACLI_2"" = @AP21_X_ZONACLI_2, ""AP21_X_ZONACLI_3"" = @AP21_X_ZONACLI_3, 
                    ""AP21_X_ZONACLI_4"" = @AP21_X_ZONACLI_4, ""AP21_X_ZONACLI_5"" = @AP21_X_ZONACLI_5, 
                    ""AP21_JCONTRI_SOLAR_ACS_CAL"" = @AP21_JCONTRI_SOLAR_ACS_CAL, 
                    ""AP21_JCONTRI_SOLAR_ACS_MIN"" = @AP21_JCONTRI_SOLAR_ACS_MIN, 
                    ""AP21_JCONTRI_SOLAR_PIS_CAL"" = @AP21_JCONTRI_SOLAR_PIS_CAL, 
                    ""AP21_JCONTRI_SOLAR_PIS_MIN"" = @AP21_JCONTRI_SOLAR_PIS_MIN, ""AP21_TIPO_EDIFICO"" = @AP21_TIPO_EDIFICO, 
                    ""AP21_DEMANDA_UNI"" = @AP21_DEMANDA_UNI, ""AP21_NUM_UNI"" = @AP21_NUM_UNI, ""AP21_OCUPA_MEDIA"" = @AP21_OCUPA_MEDIA, 
                    ""AP21_DEMANDA_PROC_ACS"" = @AP21_DEMANDA_PROC_ACS, ""AP21_PERDIDA_CALOR"" = @AP21_PERDIDA_CALOR, 
                    ""AP21_X_APROV_ENERRENOV"" = @AP21_X_APROV_ENERRENOV, ""AP21_X_INSUFI_SOL"" = @AP21_X_INSUFI_SOL, 
                    ""AP21_X_LIMITACION_URBANIS"" = @AP21_X_LIMITACION_URBANIS, 
                    ""AP21_X_PROTECC_HISTORICO"" = @AP21_X_PROTECC_HISTORICO, 
                    ""AP21_X_SOBREPASA_CALCULOS"" = @AP21_X_SOBREPASA_CALCULOS, ""AP21_ACS_DEMANDA_ENE"" = @AP21_ACS_DEMANDA_ENE, 
                    ""AP21_ACS_DEMANDA_FEB"" = @AP21_ACS_DEMANDA_FEB, ""AP21_ACS_DEMANDA_MAR"" = @AP21_ACS_DEMANDA_MAR, 
                    ""AP21_ACS_DEMANDA_ABR"" = @AP21_ACS_DEMANDA_ABR, ""AP21_ACS_DEMANDA_MAY"" = @AP21_ACS_DEMANDA_MAY, 
                    ""AP21_ACS_DEMANDA_JUN"" = @AP21_ACS_DEMANDA_JUN, ""AP21_ACS_DEMANDA_JUL"" = @AP21_ACS_DEMANDA_JUL, 
                    ""AP21_ACS_DEMANDA_AGO"" = @AP21_ACS_DEMANDA_AGO, ""AP21_ACS_DEMANDA_SEP"" = @AP21_ACS_DEMANDA_SEP, 
                    ""AP21_ACS_DEMANDA_OCT"" = @AP21_ACS_DEMANDA_OCT, ""AP21_ACS_DEMANDA_NOV"" = @AP21_ACS_DEMANDA_NOV, 
                    ""AP21_ACS_DEMANDA_DIC"" = @AP21_ACS_DEMANDA_DIC, ""AP21_ACS_APORTE_ENE"" = @AP21_ACS_APORTE_ENE, 
                    ""AP21_ACS_APORTE_FEB"" = @AP21_ACS_APORTE_FEB, ""AP21_ACS_APORTE_MAR"" = @AP21_ACS_APORTE_MAR, 
                    ""AP21_ACS_APORTE_ABR"" = @AP21_ACS_APORTE_ABR, ""AP21_ACS_APORTE_MAY"" = @AP21_ACS_APORTE_MAY, 
                    ""AP21_ACS_APORTE_JUN"" = @AP21_ACS_APORTE_JUN, ""AP21_ACS_APORTE_JUL"" = @AP21_ACS_APORTE_JUL, 
                    ""AP21_ACS_APORTE_AGO"" = @AP21_ACS_APORTE_AGO, ""AP21_ACS_APORTE_SEP"" = @AP21_ACS_APORTE_SEP, 
                    ""AP21_ACS_APORTE_OCT"" = @AP21_ACS_APORTE_OCT, ""AP21_ACS_APORTE_NOV"" = @AP21_ACS_APORTE_NOV, 
                    ""AP21_ACS_APORTE_DIC"" = @AP21_ACS_APORTE_DIC, ""AP21_ACS_FRACC_ENE"" = @AP21_ACS_FRACC_ENE, 
                    ""AP21_ACS_FRACC_FEB"" = @AP21_ACS_FRACC_FEB, ""AP21_ACS_FRACC_MAR"" = @AP21_ACS_FRACC_MAR, 
                    ""AP21_ACS_FRACC_ABR"" = @AP21_ACS_FRACC_ABR, ""AP21_ACS_FRACC_MAY"" = @AP21_ACS_FRACC_MAY, 
                    ""AP21_ACS_FRACC_JUN"" = @AP21_ACS_FRACC_JUN, ""AP21_ACS_FRACC_JUL"" = @AP21_ACS_FRACC_JUL, 
                    ""AP21_ACS_FRACC_AGO"" = @AP21_ACS_FRACC_AGO, ""AP21_ACS_FRACC_SEP"" = @AP21_ACS_FRACC_SEP, 
                    ""AP21_ACS_FRACC_OCT"" = @AP21_ACS_FRACC_OCT, ""AP21_ACS_FRACC_NOV"" = @AP21_ACS_FRACC_NOV, 
                    ""AP21_ACS_FRACC_DIC"" = @AP21_ACS_FRACC_DIC, ""AP21_PISC_DEMANDA_ENE"" = @AP21_PISC_DEMANDA_ENE, 
                    ""AP21_PISC_DEMANDA_FEB"" = @AP21_PISC_DEMANDA_FEB, ""AP21_PISC_DEMANDA_MAR"" = @AP21_PISC_DEMANDA_MAR, 
                    ""AP21_PISC_DEMANDA_ABR"" = @AP21_PISC_DEMANDA_ABR, ""AP21_PISC_DEMANDA_MAY"" = @AP21_PISC_DEMANDA_MAY, 
                    ""AP21_PISC_DEMANDA_JUN"" = @AP21_PISC_DEMANDA_JUN, ""AP21_PISC_DEMANDA_JUL"" = @AP21_PISC_DEMANDA_JUL, 
                    ""AP21_PISC_DEMANDA_AGO"" = @AP21_PISC_DEMANDA_AGO, ""AP21_PISC_DEMANDA_SEP"" = @AP21_PISC_DEMANDA_SEP, 
                    ""AP21_PISC_DEMANDA_OCT"" = @AP21_PISC_DEMANDA_OCT, ""AP21_PISC_DEMANDA_NOV"" = @AP21_PISC_DEMANDA_NOV, 
                    ""AP21_PISC_DEMANDA_DIC"" = @AP21_PISC_DEMANDA_DIC, ""AP21_PISC_APORTE_ENE"" = @AP21_PISC_APORTE_ENE, 
                    ""AP21_PISC_APORTE_FEB"" = @AP21_PISC_APORTE_FEB, ""AP21_PISC_APORTE_MAR"" = @AP21_PISC_APORTE_MAR, 
                    ""AP21_PISC_APORTE_ABR"" = @AP21_PISC_APORTE_ABR, ""AP21_PISC_APORTE_MAY"" = @AP21_PISC_APORTE_MAY, 
                    ""AP21_PISC_APORTE_JUN"" = @AP21_PISC_APORTE_JUN, ""AP21_PISC_APORTE_JUL"" = @AP21_PISC_APORTE_JUL, 
                    ""AP21_PISC_APORTE_AGO"" = @AP21_PISC_APORTE_AGO, ""AP21_PISC_APORTE_SEP"" = @AP21_PISC_APORTE_SEP, 
                    ""AP21_PISC_APORTE_OCT"" = @AP21_PISC_APORTE_OCT, ""AP21_PISC_APORTE_NOV"" = @AP21_PISC_APORTE_NOV, 
                    ""AP21_PISC_APORTE_DIC"" = @AP21_PISC_APORTE_DIC, ""AP21_PISC_FRACC_ENE"" = @AP21_PISC_FRACC_ENE, 
                    ""AP21_PISC_FRACC_FEB"" = @AP21_PISC_FRACC_FEB, ""AP21_PISC_FRACC_MAR"" = @AP21_PISC_FRACC_MAR, 
                    ""AP21_PISC_FRACC_ABR"" = @AP21_PISC_FRACC_ABR, ""AP21_PISC_FRACC_MAY"" = @AP21_PISC_FRACC_MAY, 
                    ""AP21_PISC_FRACC_JUN"" = @AP21_PISC_FRACC_JUN, ""AP21_PISC_FRACC_JUL"" = @AP21_PISC_FRACC_JUL, 
                    ""AP21_PISC_FRACC_AGO"" = @AP21_PISC_FRACC_AGO, ""AP21_PISC_FRACC_SEP"" = @AP21_PISC_FRACC_SEP, 
                    ""AP21_PISC_FRACC_OCT"" = @AP21_PISC_FRACC_OCT, ""AP21_PISC_FRACC_NOV"" = @AP21_PISC_FRACC_NOV, 
                    ""AP21_PISC_FRACC_DIC"" = @AP21_PISC_FRACC_DIC, ""AP21_X_DISIP_EXC"" = @AP21_X_DISIP_EXC, 
                    ""AP21_X_TAPADO_CAPTA"" = @AP21_X_TAPADO_CAPTA, ""AP21_X_VACIADO_CAPTA"" = @AP21_X_VACIADO_CAPTA, 
                    ""AP21_X_DESVIO_EXC"" = @AP21_X_DESVIO_EXC, ""AP21_METODO_CALC_CONTRI"" = @AP21_METODO_CALC_CONTRI, 
                    ""AP21_FUENTE_DATOS"" = @AP21_FUENTE_DATOS, ""AP21_CAPTADOR_MARCA"" = @AP21_CAPTADOR_MARCA, 
                    ""AP21_CAPTADOR_MODELO"" = @AP21_CAPTADOR_MODELO, ""AP21_CAPTADOR_AREAUTIL"" = @AP21_CAPTADOR_AREAUTIL, 
                    ""AP21_CAPTADOR_REN"" = @AP21_CAPTADOR_REN, ""AP21_CAPTADOR_UNE_1"" = @AP21_CAPTADOR_UNE_1, 
                    ""AP21_CAPTADOR_UNE_2"" = @AP21_CAPTADOR_UNE_2, ""AP21_CAPTADOR_UNE_3"" = @AP21_CAPTADOR_UNE_3, 
                    ""AP21_CAPTADOR_UNE_4"" = @AP21_CAPTADOR_UNE_4, ""AP21_CAPTADOR_RD_1"" = @AP21_CAPTADOR_RD_1, 
                    ""AP21_CAPTADOR_RD_2"" = @AP21_CAPTADOR_RD_2, ""AP21_JPERDI_GEN_ORIENT"" = @AP21_JPERDI_GEN_ORIENT, 
                    ""AP21_JPERDI_GEN_SOMBRA"" = @AP21_JPERDI_GEN_SOMBRA, ""AP21_JPERDI_GEN_TOTAL"" = @AP21_JPERDI_GEN_TOTAL, 
                    ""AP21_JPERDI_SUP_ORIENT"" = @AP21_JPERDI_SUP_ORIENT, ""AP21_JPERDI_SUP_SOMBRA"" = @AP21_JPERDI_SUP_SOMBRA, 
                    ""AP21_JPERDI_SUP_TOTAL"" = @AP21_JPERDI_SUP_TOTAL, ""AP21_JPERDI_INTE_ORIENT"" = @AP21_JPERDI_INTE_ORIENT, 
                    ""AP21_JPERDI_INTE_SOMBRA"" = @AP21_JPERDI_INTE_SOMBRA, ""AP21_JPERDI_INTE_TOTAL"" = @AP21_JPERDI_INTE_TOTAL, 
                    ""AP21_ACS_AREA_CAPTACION"" = @AP21_ACS_AREA_CAPTACION, ""AP21_ACS_ACUSOLAR1_NUM"" = @AP21_ACS_ACUSOLAR1_NUM, 
                    ""AP21_ACS_ACUSOLAR1_VOL"" = @AP21_ACS_ACUSOLAR1_VOL, ""AP21_ACS_ACUSOLAR2_NUM"" = @AP21_ACS_ACUSOLAR2_NUM, 
                    ""AP21_ACS_ACUSOLAR2_VOL"" = @AP21_ACS_ACUSOLAR2_VOL, ""AP21_ACS_INTER_NUM"" = @AP21_ACS_INTER_NUM, 
                    ""AP21_ACS_INTER_KW"" = @AP21_ACS_INTER_KW, ""AP21_ACS_INTER_M"" = @AP21_ACS_INTER_M, 
                    ""AP21_ACS_DISI_SIST"" = @AP21_ACS_DISI_SIST, ""AP21_ACS_DISI_KW"" = @AP21_ACS_DISI_KW, 
                    ""AP21_CALEF_AREA_CAPTACION"" = @AP21_CALEF_AREA_CAPTACION, 
                    ""AP21_CALEF_ACUSOLAR1_NUM"" = @AP21_CALEF_ACUSOLAR1_NUM, ""AP21_CALEF_ACUSOLAR1_VOL"" = @AP21_CALEF_ACUSOLAR1_VOL, 
                    ""AP21_CALEF_ACUSOLAR2_NUM"" = @AP21_CALEF_ACUSOLAR2_NUM, ""AP21_CALEF_ACUSOLAR2_VOL"" = @AP21_CALEF_ACUSOLAR2_VOL, 
                    ""AP21_CALEF_INTER_NUM"" = @AP21_CALEF_INTER_NUM, ""AP21_CALEF_INTER_KW"" = @AP21_CALEF_INTER_KW, 
                    ""AP21_CALEF_INTER_M"" = @AP21_CALEF_INTER_M, ""AP21_CALEF_DISI_SIST"" = @AP21_CALEF_DISI_SIST, 
                    ""AP21_CALEF_DISI_KW"" = @AP21_CALEF_DISI_KW, ""AP21_FRIO_AREA_CAPTACION"" = @AP21_FRIO_AREA_CAPTACION, 
                    ""AP21_FRIO_ACUSOLAR1_NUM"" = @AP21_FRIO_ACUSOLAR1_NUM, ""AP21_FRIO_ACUSOLAR1_VOL"" = @AP21_FRIO_ACUSOLAR1_VOL, 
                    ""AP21_FRIO_ACUSOLAR2_NUM"" = @AP21_FRIO_ACUSOLAR2_NUM, ""AP21_FRIO_ACUSOLAR2_VOL"" = @AP21_FRIO_ACUSOLAR2_VOL, 
                    ""AP21_FRIO_INTER_NUM"" = @AP21_FRIO_INTER_NUM, ""AP21_FRIO_INTER_KW"" = @AP21_FRIO_INTER_KW, 
                    ""AP21_FRIO_INTER_M"" = @AP21_FRIO_INTER_M, ""AP21_FRIO_DISI_SIST"" = @AP21_FRIO_DISI_SIST, 
                    ""AP21_FRIO_DISI_KW"" = @AP21_FRIO_DISI_KW, ""AP21_PISCUBI_AREA_CAPTACION"" = @AP21_PISCUBI_AREA_CAPTACION, 
                    ""AP21_PISCUBI_ACUSOLAR1_NUM"" = @AP21_PISCUBI_ACUSOLAR1_NUM, 
                    ""AP21_PISCUBI_ACUSOLAR1_VOL"" = @AP21_PISCUBI_ACUSOLAR1_VOL, 
                    ""AP21_PISCUBI_ACUSOLAR2_NUM"" = @AP21_PISCUBI_ACUSOLAR2_NUM, 
                    ""AP21_PISCUBI_ACUSOLAR2_VOL"" = @AP21_PISCUBI_ACUSOLAR2_VOL, ""AP21_PISCUBI_INTER_NUM"" = @AP21_PISCUBI_INTER_NUM, 
                    ""AP21_PISCUBI_INTER_KW"" = @AP21_PISCUBI_INTER_KW, ""AP21_PISCUBI_INTER_M"" = @AP21_PISCUBI_INTER_M, 
                    ""AP21_PISCUBI_DISI_SIST"" = @AP21_PISCUBI_DISI_SIST, ""AP21_PISCUBI_DISI_KW"" = @AP21_PISCUBI_DISI_KW, 
                    ""AP21_PISNOCUBI_AREA_CAPTA"" = @AP21_PISNOCUBI_AREA_CAPTA, 
                    ""AP21_PISNOCUBI_ACUSOLAR1_NUM"" = @AP21_PISNOCUBI_ACUSOLAR1_NUM, 
                    ""AP21_PISNOCUBI_ACUSOLAR1_VOL"" = @AP21_PISNOCUBI_ACUSOLAR1_VOL, 
                    ""AP21_PISNOCUBI_ACUSOLAR2_NUM"" = @AP21_PISNOCUBI_ACUSOLAR2_NUM, 
                    ""AP21_PISNOCUBI_ACUSOLAR2_VOL"" = @AP21_PISNOCUBI_ACUSOLAR2_VOL, 
                    ""AP21_PISNOCUBI_INTER_NUM"" = @AP21_PISNOCUBI_INTER_NUM, ""AP21_PISNOCUBI_INTER_KW"" = @AP21_PISNOCUBI_INTER_KW, 
                    ""AP21_PISNOCUBI_INTER_M"" = @AP21_PISNOCUBI_INTER_M, ""AP21_PISNOCUBI_DISI_SIST"" = @AP21_PISNOCUBI_DISI_SIST, 
                    ""AP21_PISNOCUBI_DISI_KW"" = @AP21_PISNOCUBI_DISI_KW, ""AP21_X_TIPOINS_FORZADA"" = @AP21_X_TIPOINS_FORZADA, 
                    ""AP21_X_TIPOINS_FORZADAKIT"" = @AP21_X_TIPOINS_FORZADAKIT, 
                    ""AP21_X_TIPOINS_TERMOSIFON"" = @AP21_X_TIPOINS_TERMOSIFON, ""AP21_X_TIPOINS_OTROS"" = @AP21_X_TIPOINS_OTROS, 
                    ""AP21_TIPOINS_OTROS"" = @AP21_TIPOINS_OTROS, ""AP21_TIPOINS_CENTR_CAPTA"" = @AP21_TIPOINS_CENTR_CAPTA, 
                    ""AP21_TIPOINS_CENTR_ACUSOL"" = @AP21_TIPOINS_CENTR_ACUSOL, 
                    ""AP21_TIPOINS_CENTR_APOYO"" = @AP21_TIPOINS_CENTR_APOYO, 
                    ""AP21_TIPOINS_CENTR_ACUCON"" = @AP21_TIPOINS_CENTR_ACUCON, 
                    ""AP21_TIPOINS_INDIV_CAPTA"" = @AP21_TIPOINS_INDIV_CAPTA, 
                    ""AP21_TIPOINS_INDIV_ACUSOL"" = @AP21_TIPOINS_INDIV_ACUSOL, 
                    ""AP21_TIPOINS_INDIV_APOYO"" = @AP21_TIPOINS_INDIV_APOYO, 
                    ""AP21_TIPOINS_INDIV_ACUCON"" = @AP21_TIPOINS_INDIV_ACUCON, 
                    ""AP21_TIPOINS_MIXTA_CAPTA"" = @AP21_TIPOINS_MIXTA_CAPTA, 
                    ""AP21_TIPOINS_MIXTA_ACUSOL"" = @AP21_TIPOINS_MIXTA_ACUSOL, 
                    ""AP21_TIPOINS_MIXTA_APOYO"" = @AP21_TIPOINS_MIXTA_APOYO, 
                    ""AP21_TIPOINS_MIXTA_ACUCON"" = @AP21_TIPOINS_MIXTA_ACUCON, 
                    ""AP21_X_TIPOINS_CAP_SERIE"" = @AP21_X_TIPOINS_CAP_SERIE, 
                    ""AP21_X_TIPOINS_CAP_PARALELO"" = @AP21_X_TIPOINS_CAP_PARALELO, ""AP21_TIPOINS_CAP_NUM"" = @AP21_TIPOINS_CAP_NUM, 
                    ""AP21_X_TIPOINS_BAT_SERIE"" = @AP21_X_TIPOINS_BAT_SERIE, 
                    ""AP21_X_TIPOINS_BAT_PARALELO"" = @AP21_X_TIPOINS_BAT_PARALELO, ""AP21_TIPOINS_BAT_NUM"" = @AP21_TIPOINS_BAT_NUM, 
                    ""AP21_X_TIPOINS_EQUIL_RETOR"" = @AP21_X_TIPOINS_EQUIL_RETOR, 
                    ""AP21_X_TIPOINS_EQUIL_VALV"" = @AP21_X_TIPOINS_EQUIL_VALV, 
                    ""AP21_X_TIPOINS_CONEX_SERIE"" = @AP21_X_TIPOINS_CONEX_SERIE, 
                    ""AP21_X_TIPOINS_CONEX_PARAL"" = @AP21_X_TIPOINS_CONEX_PARAL, 
                    ""AP21_X_TIPOINS_CONEX_CONGELA"" = @AP21_X_TIPOINS_CONEX_CONGELA, ""AP21_ACUMSOLAR_ACS"" = @AP21_ACUMSOLAR_ACS, 
                    ""AP21_ACUMSOLAR_VA"" = @AP21_ACUMSOLAR_VA, ""AP21_CP_FLUIPRI_AGUA"" = @AP21_CP_FLUIPRI_AGUA, 
                    ""AP21_X_CP_FLUIPRI_DEPOSITO"" = @AP21_X_CP_FLUIPRI_DEPOSITO, ""AP21_CP_CAUDAL_NOMINAL"" = @AP21_CP_CAUDAL_NOMINAL, 
                    ""AP21_X_CP_CAUDAL_NOMINAL_MONT"" = @AP21_X_CP_CAUDAL_NOMINAL_MONT, 
                    ""AP21_CP_ALTURA_NOMINAL"" = @AP21_CP_ALTURA_NOMINAL, ""AP21_CP_POTENCIA_W"" = @AP21_CP_POTENCIA_W, 
                    ""AP21_CP_POTENCIA_PCIEN"" = @AP21_CP_POTENCIA_PCIEN, ""AP21_X_CP_MAT_COBRE"" = @AP21_X_CP_MAT_COBRE, 
                    ""AP21_X_CP_MAT_ACERO"" = @AP21_X_CP_MAT_ACERO, ""AP21_CP_MAT_AISLANTE"" = @AP21_CP_MAT_AISLANTE, 
                    ""AP21_CP_MAT_AISLANTE_CONDUC"" = @AP21_CP_MAT_AISLANTE_CONDUC, ""AP21_CP_TIPO_PROTEC"" = @AP21_CP_TIPO_PROTEC, 
                    ""AP21_CP_TEMP_PURGA"" = @AP21_CP_TEMP_PURGA, ""AP21_CP_DIAM_NOMINAL_1"" = @AP21_CP_DIAM_NOMINAL_1, 
                    ""AP21_CP_LONGITUD_1"" = @AP21_CP_LONGITUD_1, ""AP21_CP_VOLUMEN_1"" = @AP21_CP_VOLUMEN_1, 
                    ""AP21_CP_CAUDAL_1"" = @AP21_CP_CAUDAL_1, ""AP21_CP_PCARGA_1"" = @AP21_CP_PCARGA_1, 
                    ""AP21_CP_ESPESOR_1"" = @AP21_CP_ESPESOR_1, ""AP21_CP_DIAM_NOMINAL_2"" = @AP21_CP_DIAM_NOMINAL_2, 
                    ""AP21_CP_LONGITUD_2"" = @AP21_CP_LONGITUD_2, ""AP21_CP_VOLUMEN_2"" = @AP21_CP_VOLUMEN_2, 
                    ""AP21_CP_CAUDAL_2"" = @AP21_CP_CAUDAL_2, ""AP21_CP_PCARGA_2"" = @AP21_CP_PCARGA_2, 
                    ""AP21_CP_ESPESOR_2"" = @AP21_CP_ESPESOR_2, ""AP21_CP_DIAM_NOMINAL_3"" = @AP21_CP_DIAM_NOMINAL_3, 
                    ""AP21_CP_LONGITUD_3"" = @AP21_CP_LONGITUD_3, ""AP21_CP_VOLUMEN_3"" = @AP21_CP_VOLUMEN_3, 
                    ""AP21_CP_CAUDAL_3"" = @AP21_CP_CAUDAL_3, ""AP21_CP_PCARGA_3"" = @AP21_CP_PCARGA_3, 
                    ""AP21_CP_ESPESOR_3"" = @AP21_CP_ESPESOR_3, ""AP21_CP_DIAM_NOMINAL_4"" = @AP21_CP_DIAM_NOMINAL_4, 
                    ""AP21_CP_LONGITUD_4"" = @AP21_CP_LONGITUD_4, ""AP21_CP_VOLUMEN_4"" = @AP21_CP_VOLUMEN_4, 
                    ""AP21_CP_CAUDAL_4"" = @AP21_CP_CAUDAL_4, ""AP21_CP_PCARGA_4"" = @AP21_CP_PCARGA_4, 
                    ""AP21_CP_ESPESOR_4"" = @AP21_CP_ESPESOR_4, ""AP21_CP_PINICIAL"" = @AP21_CP_PINICIAL, 
                    ""AP21_CP_PLLENADO"" = @AP21_CP_PLLENADO, ""AP21_CP_PNOMINAL"" = @AP21_CP_PNOMINAL, 
                    ""AP21_CP_PTARADO"" = @AP21_CP_PTARADO, ""AP21_CP_TMAXIMA"" = @AP21_CP_TMAXIMA, ""AP21_CP_VTOTAL"" = @AP21_CP_VTOTAL, 
                    ""AP21_CP_VFLUIDO"" = @AP21_CP_VFLUIDO, ""AP21_CP_VVASO"" = @AP21_CP_VVASO, 
                    ""AP21_X_CS_DOSBOMBAS"" = @AP21_X_CS_DOSBOMBAS, ""AP21_X_CS_CIRCTERCIARIO"" = @AP21_X_CS_CIRCTERCIARIO, 
                    ""AP21_CS_ACS_MATERIAL"" = @AP21_CS_ACS_MATERIAL, ""AP21_CS_ACS_TEMP"" = @AP21_CS_ACS_TEMP, 
                    ""AP21_CS_CALEF_MATERIAL"" = @AP21_CS_CALEF_MATERIAL, ""AP21_CS_CALEF_TEMP"" = @AP21_CS_CALEF_TEMP, 
                    ""AP21_CS_FRIO_MATERIAL"" = @AP21_CS_FRIO_MATERIAL, ""AP21_CS_FRIO_TEMP"" = @AP21_CS_FRIO_TEMP, 
                    ""AP21_CS_OTROS"" = @AP21_CS_OTROS, ""AP21_CS_OTROS_MATERIAL"" = @AP21_CS_OTROS_MATERIAL, 
                    ""AP21_CS_OTROS_TEMP"" = @AP21_CS_OTROS_TEMP, ""AP21_CS_CAUDAL"" = @AP21_CS_CAUDAL, 
                    ""AP21_CS_ALTURA"" = @AP21_CS_ALTURA, ""AP21_X_CS_MAT_TUB_COBRE"" = @AP21_X_CS_MAT_TUB_COBRE, 
                    ""AP21_X_CS_MAT_TUB_INOX"" = @AP21_X_CS_MAT_TUB_INOX, ""AP21_CS_MAT_TUB_OTRO"" = @AP21_CS_MAT_TUB_OTRO, 
                    ""AP21_CS_MAT_AISLANTE"" = @AP21_CS_MAT_AISLANTE, ""AP21_CS_MAT_AISLANTE_COND"" = @AP21_CS_MAT_AISLANTE_COND, 
                    ""AP21_CS_ACS_TUB_MAT"" = @AP21_CS_ACS_TUB_MAT, ""AP21_CS_ACS_TUB_DIAM"" = @AP21_CS_ACS_TUB_DIAM, 
                    ""AP21_CS_ACS_TUB_LONG"" = @AP21_CS_ACS_TUB_LONG, ""AP21_CS_ACS_TUB_VOL"" = @AP21_CS_ACS_TUB_VOL, 
                    ""AP21_CS_ACS_TUB_CAUDAL"" = @AP21_CS_ACS_TUB_CAUDAL, ""AP21_CS_ACS_TUB_PCARGA"" = @AP21_CS_ACS_TUB_PCARGA, 
                    ""AP21_CS_ACS_AIS_MAT"" = @AP21_CS_ACS_AIS_MAT, ""AP21_CS_ACS_AIS_ESPE"" = @AP21_CS_ACS_AIS_ESPE, 
                    ""AP21_CS_ACS_AIS_COND"" = @AP21_CS_ACS_AIS_COND, ""AP21_CS_CALEF_TUB_MAT"" = @AP21_CS_CALEF_TUB_MAT, 
                    ""AP21_CS_CALEF_TUB_DIAM"" = @AP21_CS_CALEF_TUB_DIAM, ""AP21_CS_CALEF_TUB_LONG"" = @AP21_CS_CALEF_TUB_LONG, 
                    ""AP21_CS_CALEF_TUB_VOL"" = @AP21_CS_CALEF_TUB_VOL, ""AP21_CS_CALEF_TUB_CAUDAL"" = @AP21_CS_CALEF_TUB_CAUDAL, 
                    ""AP21_CS_CALEF_TUB_PCARGA"" = @AP21_CS_CALEF_TUB_PCARGA, ""AP21_CS_CALEF_AIS_MAT"" = @AP21_CS_CALEF_AIS_MAT, 
                    ""AP21_CS_CALEF_AIS_ESPE"" = @AP21_CS_CALEF_AIS_ESPE, ""AP21_CS_CALEF_AIS_COND"" = @AP21_CS_CALEF_AIS_COND, 
                    ""AP21_CS_FRIO_TUB_MAT"" = @AP21_CS_FRIO_TUB_MAT, ""AP21_CS_FRIO_TUB_DIAM"" = @AP21_CS_FRIO_TUB_DIAM, 
                    ""AP21_CS_FRIO_TUB_LONG"" = @AP21_CS_FRIO_TUB_LONG, ""AP21_CS_FRIO_TUB_VOL"" = @AP21_CS_FRIO_TUB_VOL, 
                    ""AP21_CS_FRIO_TUB_CAUDAL"" = @AP21_CS_FRIO_TUB_CAUDAL, ""AP21_CS_FRIO_TUB_PCARGA"" = @AP21_CS_FRIO_TUB_PCARGA, 
                    ""AP21_CS_FRIO_AIS_MAT"" = @AP21_CS_FRIO_AIS_MAT, ""AP21_CS_FRIO_AIS_ESPE"" = @AP21_CS_FRIO_AIS_ESPE, 
                    ""AP21_CS_FRIO_AIS_COND"" = @AP21_CS_FRIO_AIS_COND, ""AP21_CS_PISCUBI_TUB_MAT"" = @AP21_CS_PISCUBI_TUB_MAT, 
                    ""AP21_CS_PISCUBI_TUB_DIAM"" = @AP21_CS_PISCUBI_TUB_DIAM, ""AP21_CS_PISCUBI_TUB_LONG"" = @AP21_CS_PISCUBI_TUB_LONG, 
                    ""AP21_CS_PISCUBI_TUB_VOL"" = @AP21_CS_PISCUBI_TUB_VOL, 
                    ""AP21_CS_PISCUBI_TUB_CAUDAL"" = @AP21_CS_PISCUBI_TUB_CAUDAL, 
                    ""AP21_CS_PISCUBI_TUB_PCARGA"" = @AP21_CS_PISCUBI_TUB_PCARGA, 
                    ""AP21_CS_PISCUBI_AIS_MAT"" = @AP21_CS_PISCUBI_AIS_MAT, ""AP21_CS_PISCUBI_AIS_ESPE"" = @AP21_CS_PISCUBI_AIS_ESPE, 
                    ""AP21_CS_PISCUBI_AIS_COND"" = @AP21_CS_PISCUBI_AIS_COND, 
                    ""AP21_CS_PISNOCUBI_TUB_MAT"" = @AP21_CS_PISNOCUBI_TUB_MAT, 
                    ""AP21_CS_PISNOCUBI_TUB_DIAM"" = @AP21_CS_PISNOCUBI_TUB_DIAM, 
                    ""AP21_CS_PISNOCUBI_TUB_LONG"" = @AP21_CS_PISNOCUBI_TUB_LONG, 
                    ""AP21_CS_PISNOCUBI_TUB_VOL"" = @AP21_CS_PISNOCUBI_TUB_VOL, 
                    ""AP21_CS_PISNOCUBI_TUB_CAUDAL"" = @AP21_CS_PISNOCUBI_TUB_CAUDAL, 
                    ""AP21_CS_PISNOCUBI_TUB_PCARGA"" = @AP21_CS_PISNOCUBI_TUB_PCARGA, 
                    ""AP21_CS_PISNOCUBI_AIS_MAT"" = @AP21_CS_PISNOCUBI_AIS_MAT, 
                    ""AP21_CS_PISNOCUBI_AIS_ESPE"" = @AP21_CS_PISNOCUBI_AIS_ESPE, 
                    ""AP21_CS_PISNOCUBI_AIS_COND"" = @AP21_CS_PISNOCUBI_AIS_COND, ""AP21_CS_OTROS_TUB"" = @AP21_CS_OTROS_TUB, 
                    ""AP21_CS_OTROS_TUB_MAT"" = @AP21_CS_OTROS_TUB_MAT, ""AP21_CS_OTROS_TUB_DIAM"" = @AP21_CS_OTROS_TUB_DIAM, 
                    ""AP21_CS_OTROS_TUB_LONG"" = @AP21_CS_OTROS_TUB_LONG, ""AP21_CS_OTROS_TUB_VOL"" = @AP21_CS_OTROS_TUB_VOL, 
                    ""AP21_CS_OTROS_TUB_CAUDAL"" = @AP21_CS_OTROS_TUB_CAUDAL, ""AP21_CS_OTROS_TUB_PCARGA"" = @AP21_CS_OTROS_TUB_PCARGA, 
                    ""AP21_CS_OTROS_AIS_MAT"" = @AP21_CS_OTROS_AIS_MAT, ""AP21_CS_OTROS_AIS_ESPE"" = @AP21_CS_OTROS_AIS_ESPE, 
                    ""AP21_CS_OTROS_AIS_COND"" = @AP21_CS_OTROS_AIS_COND, ""AP21_CS_ACS_PINICIAL"" = @AP21_CS_ACS_PINICIAL, 
                    ""AP21_CS_ACS_PLLENADO"" = @AP21_CS_ACS_PLLENADO, ""AP21_CS_ACS_PNOMINAL"" = @AP21_CS_ACS_PNOMINAL, 
                    ""AP21_CS_ACS_PTARADO"" = @AP21_CS_ACS_PTARADO, ""AP21_CS_ACS_TEMPMAX"" = @AP21_CS_ACS_TEMPMAX, 
                    ""AP21_CS_ACS_VOLCIRCUITO"" = @AP21_CS_ACS_VOLCIRCUITO, ""AP21_CS_ACS_VOLEXPAN"" = @AP21_CS_ACS_VOLEXPAN, 
                    ""AP21_CS_ACS_VOLVASO"" = @AP21_CS_ACS_VOLVASO, ""AP21_CS_CALEF_PINICIAL"" = @AP21_CS_CALEF_PINICIAL, 
                    ""AP21_CS_CALEF_PLLENADO"" = @AP21_CS_CALEF_PLLENADO, ""AP21_CS_CALEF_PNOMINAL"" = @AP21_CS_CALEF_PNOMINAL, 
                    ""AP21_CS_CALEF_PTARADO"" = @AP21_CS_CALEF_PTARADO, ""AP21_CS_CALEF_TEMPMAX"" = @AP21_CS_CALEF_TEMPMAX, 
                    ""AP21_CS_CALEF_VOLCIRCUITO"" = @AP21_CS_CALEF_VOLCIRCUITO, ""AP21_CS_CALEF_VOLEXPAN"" = @AP21_CS_CALEF_VOLEXPAN, 
                    ""AP21_CS_CALEF_VOLVASO"" = @AP21_CS_CALEF_VOLVASO, ""AP21_CS_FRIO_PINICIAL"" = @AP21_CS_FRIO_PINICIAL, 
                    ""AP21_CS_FRIO_PLLENADO"" = @AP21_CS_FRIO_PLLENADO, ""AP21_CS_FRIO_PNOMINAL"" = @AP21_CS_FRIO_PNOMINAL, 
                    ""AP21_CS_FRIO_PTARADO"" = @AP21_CS_FRIO_PTARADO, ""AP21_CS_FRIO_TEMPMAX"" = @AP21_CS_FRIO_TEMPMAX, 
                    ""AP21_CS_FRIO_VOLCIRCUITO"" = @AP21_CS_FRIO_VOLCIRCUITO, ""AP21_CS_FRIO_VOLEXPAN"" = @AP21_CS_FRIO_VOLEXPAN, 
                    ""AP21_CS_FRIO_VOLVASO"" = @AP21_CS_FRIO_VOLVASO, ""AP21_CS_OTROS_PINICIAL"" = @AP21_CS_OTROS_PINICIAL, 
                    ""AP21_CS_OTROS_PLLENADO"" = @AP21_CS_OTROS_PLLENADO, ""AP21_CS_OTROS_PNOMINAL"" = @AP21_CS_OTROS_PNOMINAL, 
                    ""AP21_CS_OTROS_PTARADO"" = @AP21_CS_OTROS_PTARADO, ""AP21_CS_OTROS_TEMPMAX"" = @AP21_CS_OTROS_TEMPMAX, 
                    ""AP21_CS_OTROS_VOLCIRCUITO"" = @AP21_CS_OTROS_VOLCIRCUITO, ""AP21_CS_OTROS_VOLEXPAN"" = @AP21_CS_OTROS_VOLEXPAN, 
                    ""AP21_CS_OTROS_VOLVASO"" = @AP21_CS_OTROS_VOLVASO, ""AP21_X_CS_SELAPORTE_TEMP"" = @AP21_X_CS_SELAPORTE_TEMP, 
                    ""AP21_X_CS_SELAPORTE_CAUDAL"" = @AP21_X_CS_SELAPORTE_CAUDAL, ""AP21_CS_SISTEMA_MARCA"" = @AP21_CS_SISTEMA_MARCA, 
                    ""AP21_CS_SISTEMA_MODELO"" = @AP21_CS_SISTEMA_MODELO, ""AP21_X_CS_SISTCONTROL_DIF"" = @AP21_X_CS_SISTCONTROL_DIF, 
                    ""AP21_X_CS_SISTCONTROL_RAD"" = @AP21_X_CS_SISTCONTROL_RAD, ""AP21_CS_RENDI_LAT"" = @AP21_CS_RENDI_LAT, 
                    ""AP21_CS_RENDI_ORI"" = @AP21_CS_RENDI_ORI, ""AP21_CS_RENDI_INCLI"" = @AP21_CS_RENDI_INCLI, 
                    ""AP21_CS_RENDI_RAD"" = @AP21_CS_RENDI_RAD, ""AP21_CS_RENDI_ENERG"" = @AP21_CS_RENDI_ENERG, 
                    ""NUMCERT_ORI"" = @NUMCERT_ORI WHERE (""NUMCERT"" = @Original_NUMCERT)";
            // Run once for each row in the Modified state; unchanged rows never reach it.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 362 parameters repeat the insert parameters name for name, in the same
            // order, with the same types and sizes, all reading Current values. A change to one
            // list needs the same change in the other, so that inserts and updates send each
            // column the same way.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            // Int16 parameters for the ENERGACS and ZONACLI columns, as on insert.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ENERGACS_GENERAL", global::System.Data.DbType.Int16, 2, "AP21_X_ENERGACS_GENERAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ENERGACS_JOULE", global::System.Data.DbType.Int16, 2, "AP21_X_ENERGACS_JOULE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_1", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_2", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_3", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_4", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_ZONACLI_5", global::System.Data.DbType.Int16, 2, "AP21_X_ZONACLI_5", global::System.Data.DataRowVersion.Current));
            // Untyped parameters for JCONTRI through PERDIDA_CALOR, with AP21_TIPO_EDIFICO again
            // at size 100.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_ACS_CAL", null, 20, "AP21_JCONTRI_SOLAR_ACS_CAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_ACS_MIN", null, 20, "AP21_JCONTRI_SOLAR_ACS_MIN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_PIS_CAL", null, 20, "AP21_JCONTRI_SOLAR_PIS_CAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JCONTRI_SOLAR_PIS_MIN", null, 20, "AP21_JCONTRI_SOLAR_PIS_MIN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPO_EDIFICO", null, 100, "AP21_TIPO_EDIFICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_DEMANDA_UNI", null, 20, "AP21_DEMANDA_UNI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_NUM_UNI", null, 20, "AP21_NUM_UNI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_OCUPA_MEDIA", null, 20, "AP21_OCUPA_MEDIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_DEMANDA_PROC_ACS", null, 20, "AP21_DEMANDA_PROC_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PERDIDA_CALOR", null, 20, "AP21_PERDIDA_CALOR", global::System.Data.DataRowVersion.Current));
            // Int16 parameters for the five AP21_X_ columns before the monthly series.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_APROV_ENERRENOV", global::System.Data.DbType.Int16, 2, "AP21_X_APROV_ENERRENOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_INSUFI_SOL", global::System.Data.DbType.Int16, 2, "AP21_X_INSUFI_SOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_LIMITACION_URBANIS", global::System.Data.DbType.Int16, 2, "AP21_X_LIMITACION_URBANIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_PROTECC_HISTORICO", global::System.Data.DbType.Int16, 2, "AP21_X_PROTECC_HISTORICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_SOBREPASA_CALCULOS", global::System.Data.DbType.Int16, 2, "AP21_X_SOBREPASA_CALCULOS", global::System.Data.DataRowVersion.Current));
            // The 72 monthly parameters, size 20, in the same order as in the SET list.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_ENE", null, 20, "AP21_ACS_DEMANDA_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_FEB", null, 20, "AP21_ACS_DEMANDA_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_MAR", null, 20, "AP21_ACS_DEMANDA_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_ABR", null, 20, "AP21_ACS_DEMANDA_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_MAY", null, 20, "AP21_ACS_DEMANDA_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_JUN", null, 20, "AP21_ACS_DEMANDA_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_JUL", null, 20, "AP21_ACS_DEMANDA_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_AGO", null, 20, "AP21_ACS_DEMANDA_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_SEP", null, 20, "AP21_ACS_DEMANDA_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_OCT", null, 20, "AP21_ACS_DEMANDA_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_NOV", null, 20, "AP21_ACS_DEMANDA_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DEMANDA_DIC", null, 20, "AP21_ACS_DEMANDA_DIC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_ENE", null, 20, "AP21_ACS_APORTE_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_FEB", null, 20, "AP21_ACS_APORTE_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_MAR", null, 20, "AP21_ACS_APORTE_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_ABR", null, 20, "AP21_ACS_APORTE_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_MAY", null, 20, "AP21_ACS_APORTE_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_JUN", null, 20, "AP21_ACS_APORTE_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_JUL", null, 20, "AP21_ACS_APORTE_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_AGO", null, 20, "AP21_ACS_APORTE_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_SEP", null, 20, "AP21_ACS_APORTE_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_OCT", null, 20, "AP21_ACS_APORTE_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_NOV", null, 20, "AP21_ACS_APORTE_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_APORTE_DIC", null, 20, "AP21_ACS_APORTE_DIC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_ENE", null, 20, "AP21_ACS_FRACC_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_FEB", null, 20, "AP21_ACS_FRACC_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_MAR", null, 20, "AP21_ACS_FRACC_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_ABR", null, 20, "AP21_ACS_FRACC_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_MAY", null, 20, "AP21_ACS_FRACC_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_JUN", null, 20, "AP21_ACS_FRACC_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_JUL", null, 20, "AP21_ACS_FRACC_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_AGO", null, 20, "AP21_ACS_FRACC_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_SEP", null, 20, "AP21_ACS_FRACC_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_OCT", null, 20, "AP21_ACS_FRACC_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_NOV", null, 20, "AP21_ACS_FRACC_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_FRACC_DIC", null, 20, "AP21_ACS_FRACC_DIC", global::System.Data.DataRowVersion.Current));
            // The PISC monthly parameters start here.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_ENE", null, 20, "AP21_PISC_DEMANDA_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_FEB", null, 20, "AP21_PISC_DEMANDA_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_MAR", null, 20, "AP21_PISC_DEMANDA_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_ABR", null, 20, "AP21_PISC_DEMANDA_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_MAY", null, 20, "AP21_PISC_DEMANDA_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_JUN", null, 20, "AP21_PISC_DEMANDA_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_JUL", null, 20, "AP21_PISC_DEMANDA_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_AGO", null, 20, "AP21_PISC_DEMANDA_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_SEP", null, 20, "AP21_PISC_DEMANDA_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_OCT", null, 20, "AP21_PISC_DEMANDA_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_NOV", null, 20, "AP21_PISC_DEMANDA_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_DEMANDA_DIC", null, 20, "AP21_PISC_DEMANDA_DIC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_ENE", null, 20, "AP21_PISC_APORTE_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_FEB", null, 20, "AP21_PISC_APORTE_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_MAR", null, 20, "AP21_PISC_APORTE_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_ABR", null, 20, "AP21_PISC_APORTE_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_MAY", null, 20, "AP21_PISC_APORTE_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_JUN", null, 20, "AP21_PISC_APORTE_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_JUL", null, 20, "AP21_PISC_APORTE_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_AGO", null, 20, "AP21_PISC_APORTE_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_SEP", null, 20, "AP21_PISC_APORTE_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_OCT", null, 20, "AP21_PISC_APORTE_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_NOV", null, 20, "AP21_PISC_APORTE_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_APORTE_DIC", null, 20, "AP21_PISC_APORTE_DIC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_ENE", null, 20, "AP21_PISC_FRACC_ENE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_FEB", null, 20, "AP21_PISC_FRACC_FEB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_MAR", null, 20, "AP21_PISC_FRACC_MAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_ABR", null, 20, "AP21_PISC_FRACC_ABR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_MAY", null, 20, "AP21_PISC_FRACC_MAY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_JUN", null, 20, "AP21_PISC_FRACC_JUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_JUL", null, 20, "AP21_PISC_FRACC_JUL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_AGO", null, 20, "AP21_PISC_FRACC_AGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_SEP", null, 20, "AP21_PISC_FRACC_SEP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_OCT", null, 20, "AP21_PISC_FRACC_OCT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_NOV", null, 20, "AP21_PISC_FRACC_NOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISC_FRACC_DIC", null, 20, "AP21_PISC_FRACC_DIC", global::System.Data.DataRowVersion.Current));
            // Int16 parameters for the four AP21_X_ columns after the monthly series.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_DISIP_EXC", global::System.Data.DbType.Int16, 2, "AP21_X_DISIP_EXC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TAPADO_CAPTA", global::System.Data.DbType.Int16, 2, "AP21_X_TAPADO_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_VACIADO_CAPTA", global::System.Data.DbType.Int16, 2, "AP21_X_VACIADO_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_DESVIO_EXC", global::System.Data.DbType.Int16, 2, "AP21_X_DESVIO_EXC", global::System.Data.DataRowVersion.Current));
            // Size 30 and then size 20, matching the insert parameters for these columns.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_METODO_CALC_CONTRI", null, 30, "AP21_METODO_CALC_CONTRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FUENTE_DATOS", null, 30, "AP21_FUENTE_DATOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_MARCA", null, 30, "AP21_CAPTADOR_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_MODELO", null, 30, "AP21_CAPTADOR_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_AREAUTIL", null, 20, "AP21_CAPTADOR_AREAUTIL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_REN", null, 20, "AP21_CAPTADOR_REN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_1", null, 20, "AP21_CAPTADOR_UNE_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_2", null, 20, "AP21_CAPTADOR_UNE_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_3", null, 20, "AP21_CAPTADOR_UNE_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_UNE_4", null, 20, "AP21_CAPTADOR_UNE_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_RD_1", null, 20, "AP21_CAPTADOR_RD_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CAPTADOR_RD_2", null, 20, "AP21_CAPTADOR_RD_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_GEN_ORIENT", null, 20, "AP21_JPERDI_GEN_ORIENT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_GEN_SOMBRA", null, 20, "AP21_JPERDI_GEN_SOMBRA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_GEN_TOTAL", null, 20, "AP21_JPERDI_GEN_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_SUP_ORIENT", null, 20, "AP21_JPERDI_SUP_ORIENT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_SUP_SOMBRA", null, 20, "AP21_JPERDI_SUP_SOMBRA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_SUP_TOTAL", null, 20, "AP21_JPERDI_SUP_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_INTE_ORIENT", null, 20, "AP21_JPERDI_INTE_ORIENT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_INTE_SOMBRA", null, 20, "AP21_JPERDI_INTE_SOMBRA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_JPERDI_INTE_TOTAL", null, 20, "AP21_JPERDI_INTE_TOTAL", global::System.Data.DataRowVersion.Current));
            // The fifty parameters for the ten-column blocks; @AP21_PISNOCUBI_AREA_CAPTA keeps its
            // shorter spelling here too.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_AREA_CAPTACION", null, 20, "AP21_ACS_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR1_NUM", null, 20, "AP21_ACS_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR1_VOL", null, 20, "AP21_ACS_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR2_NUM", null, 20, "AP21_ACS_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_ACUSOLAR2_VOL", null, 20, "AP21_ACS_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_INTER_NUM", null, 20, "AP21_ACS_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_INTER_KW", null, 20, "AP21_ACS_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_INTER_M", null, 20, "AP21_ACS_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DISI_SIST", null, 20, "AP21_ACS_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACS_DISI_KW", null, 20, "AP21_ACS_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_AREA_CAPTACION", null, 20, "AP21_CALEF_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR1_NUM", null, 20, "AP21_CALEF_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR1_VOL", null, 20, "AP21_CALEF_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR2_NUM", null, 20, "AP21_CALEF_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_ACUSOLAR2_VOL", null, 20, "AP21_CALEF_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_INTER_NUM", null, 20, "AP21_CALEF_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_INTER_KW", null, 20, "AP21_CALEF_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_INTER_M", null, 20, "AP21_CALEF_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_DISI_SIST", null, 20, "AP21_CALEF_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CALEF_DISI_KW", null, 20, "AP21_CALEF_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_AREA_CAPTACION", null, 20, "AP21_FRIO_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR1_NUM", null, 20, "AP21_FRIO_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR1_VOL", null, 20, "AP21_FRIO_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR2_NUM", null, 20, "AP21_FRIO_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_ACUSOLAR2_VOL", null, 20, "AP21_FRIO_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_INTER_NUM", null, 20, "AP21_FRIO_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_INTER_KW", null, 20, "AP21_FRIO_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_INTER_M", null, 20, "AP21_FRIO_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_DISI_SIST", null, 20, "AP21_FRIO_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_FRIO_DISI_KW", null, 20, "AP21_FRIO_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_AREA_CAPTACION", null, 20, "AP21_PISCUBI_AREA_CAPTACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR1_NUM", null, 20, "AP21_PISCUBI_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR1_VOL", null, 20, "AP21_PISCUBI_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR2_NUM", null, 20, "AP21_PISCUBI_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_ACUSOLAR2_VOL", null, 20, "AP21_PISCUBI_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_INTER_NUM", null, 20, "AP21_PISCUBI_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_INTER_KW", null, 20, "AP21_PISCUBI_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_INTER_M", null, 20, "AP21_PISCUBI_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_DISI_SIST", null, 20, "AP21_PISCUBI_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISCUBI_DISI_KW", null, 20, "AP21_PISCUBI_DISI_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_AREA_CAPTA", null, 20, "AP21_PISNOCUBI_AREA_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR1_NUM", null, 20, "AP21_PISNOCUBI_ACUSOLAR1_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR1_VOL", null, 20, "AP21_PISNOCUBI_ACUSOLAR1_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR2_NUM", null, 20, "AP21_PISNOCUBI_ACUSOLAR2_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_ACUSOLAR2_VOL", null, 20, "AP21_PISNOCUBI_ACUSOLAR2_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_INTER_NUM", null, 20, "AP21_PISNOCUBI_INTER_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_INTER_KW", null, 20, "AP21_PISNOCUBI_INTER_KW", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_INTER_M", null, 20, "AP21_PISNOCUBI_INTER_M", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_DISI_SIST", null, 20, "AP21_PISNOCUBI_DISI_SIST", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_PISNOCUBI_DISI_KW", null, 20, "AP21_PISNOCUBI_DISI_KW", global::System.Data.DataRowVersion.Current));
            // AP21_X_TIPOINS_ and AP21_TIPOINS_ parameters: four Int16, TIPOINS_OTROS at size 100,
            // then twelve at size 30.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_FORZADA", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_FORZADA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_FORZADAKIT", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_FORZADAKIT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_TERMOSIFON", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_TERMOSIFON", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_OTROS", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_OTROS", null, 100, "AP21_TIPOINS_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_CAPTA", null, 30, "AP21_TIPOINS_CENTR_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_ACUSOL", null, 30, "AP21_TIPOINS_CENTR_ACUSOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_APOYO", null, 30, "AP21_TIPOINS_CENTR_APOYO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CENTR_ACUCON", null, 30, "AP21_TIPOINS_CENTR_ACUCON", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_CAPTA", null, 30, "AP21_TIPOINS_INDIV_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_ACUSOL", null, 30, "AP21_TIPOINS_INDIV_ACUSOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_APOYO", null, 30, "AP21_TIPOINS_INDIV_APOYO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_INDIV_ACUCON", null, 30, "AP21_TIPOINS_INDIV_ACUCON", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_CAPTA", null, 30, "AP21_TIPOINS_MIXTA_CAPTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_ACUSOL", null, 30, "AP21_TIPOINS_MIXTA_ACUSOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_APOYO", null, 30, "AP21_TIPOINS_MIXTA_APOYO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_MIXTA_ACUCON", null, 30, "AP21_TIPOINS_MIXTA_ACUCON", global::System.Data.DataRowVersion.Current));
            // CAP and BAT parameters: Int16 pairs, each followed by a size-10 _NUM parameter.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CAP_SERIE", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CAP_SERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CAP_PARALELO", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CAP_PARALELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_CAP_NUM", null, 10, "AP21_TIPOINS_CAP_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_BAT_SERIE", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_BAT_SERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_BAT_PARALELO", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_BAT_PARALELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_TIPOINS_BAT_NUM", null, 10, "AP21_TIPOINS_BAT_NUM", global::System.Data.DataRowVersion.Current));
            // Five Int16 EQUIL_ and CONEX_ parameters.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_EQUIL_RETOR", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_EQUIL_RETOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_EQUIL_VALV", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_EQUIL_VALV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CONEX_SERIE", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CONEX_SERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CONEX_PARAL", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CONEX_PARAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_TIPOINS_CONEX_CONGELA", global::System.Data.DbType.Int16, 2, "AP21_X_TIPOINS_CONEX_CONGELA", global::System.Data.DataRowVersion.Current));
            // ACUMSOLAR and AP21_CP_ parameters, with Int16 types and untyped sizes 10, 20 and 30
            // mixed as on insert.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACUMSOLAR_ACS", null, 30, "AP21_ACUMSOLAR_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_ACUMSOLAR_VA", null, 30, "AP21_ACUMSOLAR_VA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_FLUIPRI_AGUA", null, 20, "AP21_CP_FLUIPRI_AGUA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CP_FLUIPRI_DEPOSITO", global::System.Data.DbType.Int16, 2, "AP21_X_CP_FLUIPRI_DEPOSITO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_NOMINAL", null, 20, "AP21_CP_CAUDAL_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CP_CAUDAL_NOMINAL_MONT", global::System.Data.DbType.Int16, 2, "AP21_X_CP_CAUDAL_NOMINAL_MONT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_ALTURA_NOMINAL", null, 20, "AP21_CP_ALTURA_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_POTENCIA_W", null, 10, "AP21_CP_POTENCIA_W", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_POTENCIA_PCIEN", null, 10, "AP21_CP_POTENCIA_PCIEN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CP_MAT_COBRE", global::System.Data.DbType.Int16, 2, "AP21_X_CP_MAT_COBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CP_MAT_ACERO", global::System.Data.DbType.Int16, 2, "AP21_X_CP_MAT_ACERO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_MAT_AISLANTE", null, 30, "AP21_CP_MAT_AISLANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_MAT_AISLANTE_CONDUC", null, 10, "AP21_CP_MAT_AISLANTE_CONDUC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_TIPO_PROTEC", null, 30, "AP21_CP_TIPO_PROTEC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_TEMP_PURGA", null, 10, "AP21_CP_TEMP_PURGA", global::System.Data.DataRowVersion.Current));
            // The 24 numbered-set parameters and the eight CP parameters after them, all size 20.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_1", null, 20, "AP21_CP_DIAM_NOMINAL_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_1", null, 20, "AP21_CP_LONGITUD_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_1", null, 20, "AP21_CP_VOLUMEN_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_1", null, 20, "AP21_CP_CAUDAL_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_1", null, 20, "AP21_CP_PCARGA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_1", null, 20, "AP21_CP_ESPESOR_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_2", null, 20, "AP21_CP_DIAM_NOMINAL_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_2", null, 20, "AP21_CP_LONGITUD_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_2", null, 20, "AP21_CP_VOLUMEN_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_2", null, 20, "AP21_CP_CAUDAL_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_2", null, 20, "AP21_CP_PCARGA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_2", null, 20, "AP21_CP_ESPESOR_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_3", null, 20, "AP21_CP_DIAM_NOMINAL_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_3", null, 20, "AP21_CP_LONGITUD_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_3", null, 20, "AP21_CP_VOLUMEN_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_3", null, 20, "AP21_CP_CAUDAL_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_3", null, 20, "AP21_CP_PCARGA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_3", null, 20, "AP21_CP_ESPESOR_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_DIAM_NOMINAL_4", null, 20, "AP21_CP_DIAM_NOMINAL_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_LONGITUD_4", null, 20, "AP21_CP_LONGITUD_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VOLUMEN_4", null, 20, "AP21_CP_VOLUMEN_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_CAUDAL_4", null, 20, "AP21_CP_CAUDAL_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PCARGA_4", null, 20, "AP21_CP_PCARGA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_ESPESOR_4", null, 20, "AP21_CP_ESPESOR_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PINICIAL", null, 20, "AP21_CP_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PLLENADO", null, 20, "AP21_CP_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PNOMINAL", null, 20, "AP21_CP_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_PTARADO", null, 20, "AP21_CP_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_TMAXIMA", null, 20, "AP21_CP_TMAXIMA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VTOTAL", null, 20, "AP21_CP_VTOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VFLUIDO", null, 20, "AP21_CP_VFLUIDO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CP_VVASO", null, 20, "AP21_CP_VVASO", global::System.Data.DataRowVersion.Current));
            // The AP21_X_CS_ Int16 pair, then the size-50 material and temperature parameters.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_DOSBOMBAS", global::System.Data.DbType.Int16, 2, "AP21_X_CS_DOSBOMBAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_CIRCTERCIARIO", global::System.Data.DbType.Int16, 2, "AP21_X_CS_CIRCTERCIARIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_MATERIAL", null, 50, "AP21_CS_ACS_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TEMP", null, 50, "AP21_CS_ACS_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_MATERIAL", null, 50, "AP21_CS_CALEF_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TEMP", null, 50, "AP21_CS_CALEF_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_MATERIAL", null, 50, "AP21_CS_FRIO_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TEMP", null, 50, "AP21_CS_FRIO_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS", null, 50, "AP21_CS_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_MATERIAL", null, 50, "AP21_CS_OTROS_MATERIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TEMP", null, 50, "AP21_CS_OTROS_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CAUDAL", null, 30, "AP21_CS_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ALTURA", null, 30, "AP21_CS_ALTURA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_MAT_TUB_COBRE", global::System.Data.DbType.Int16, 2, "AP21_X_CS_MAT_TUB_COBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_MAT_TUB_INOX", global::System.Data.DbType.Int16, 2, "AP21_X_CS_MAT_TUB_INOX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_MAT_TUB_OTRO", null, 30, "AP21_CS_MAT_TUB_OTRO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_MAT_AISLANTE", null, 30, "AP21_CS_MAT_AISLANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_MAT_AISLANTE_COND", null, 20, "AP21_CS_MAT_AISLANTE_COND", global::System.Data.DataRowVersion.Current));
            // Start of the 87 size-50 per-circuit parameters.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_MAT", null, 50, "AP21_CS_ACS_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_DIAM", null, 50, "AP21_CS_ACS_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_LONG", null, 50, "AP21_CS_ACS_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_VOL", null, 50, "AP21_CS_ACS_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_CAUDAL", null, 50, "AP21_CS_ACS_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TUB_PCARGA", null, 50, "AP21_CS_ACS_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_AIS_MAT", null, 50, "AP21_CS_ACS_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_AIS_ESPE", null, 50, "AP21_CS_ACS_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_AIS_COND", null, 50, "AP21_CS_ACS_AIS_COND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_MAT", null, 50, "AP21_CS_CALEF_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_DIAM", null, 50, "AP21_CS_CALEF_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_LONG", null, 50, "AP21_CS_CALEF_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_VOL", null, 50, "AP21_CS_CALEF_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_CAUDAL", null, 50, "AP21_CS_CALEF_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TUB_PCARGA", null, 50, "AP21_CS_CALEF_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_AIS_MAT", null, 50, "AP21_CS_CALEF_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_AIS_ESPE", null, 50, "AP21_CS_CALEF_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_AIS_COND", null, 50, "AP21_CS_CALEF_AIS_COND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_MAT", null, 50, "AP21_CS_FRIO_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_DIAM", null, 50, "AP21_CS_FRIO_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_LONG", null, 50, "AP21_CS_FRIO_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_VOL", null, 50, "AP21_CS_FRIO_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_CAUDAL", null, 50, "AP21_CS_FRIO_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TUB_PCARGA", null, 50, "AP21_CS_FRIO_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_AIS_MAT", null, 50, "AP21_CS_FRIO_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_AIS_ESPE", null, 50, "AP21_CS_FRIO_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_AIS_COND", null, 50, "AP21_CS_FRIO_AIS_COND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_MAT", null, 50, "AP21_CS_PISCUBI_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_DIAM", null, 50, "AP21_CS_PISCUBI_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_LONG", null, 50, "AP21_CS_PISCUBI_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_VOL", null, 50, "AP21_CS_PISCUBI_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_CAUDAL", null, 50, "AP21_CS_PISCUBI_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_TUB_PCARGA", null, 50, "AP21_CS_PISCUBI_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_AIS_MAT", null, 50, "AP21_CS_PISCUBI_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_AIS_ESPE", null, 50, "AP21_CS_PISCUBI_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISCUBI_AIS_COND", null, 50, "AP21_CS_PISCUBI_AIS_COND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_MAT", null, 50, "AP21_CS_PISNOCUBI_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_DIAM", null, 50, "AP21_CS_PISNOCUBI_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_LONG", null, 50, "AP21_CS_PISNOCUBI_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_VOL", null, 50, "AP21_CS_PISNOCUBI_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_CAUDAL", null, 50, "AP21_CS_PISNOCUBI_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_TUB_PCARGA", null, 50, "AP21_CS_PISNOCUBI_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_AIS_MAT", null, 50, "AP21_CS_PISNOCUBI_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_AIS_ESPE", null, 50, "AP21_CS_PISNOCUBI_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_PISNOCUBI_AIS_COND", null, 50, "AP21_CS_PISNOCUBI_AIS_COND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB", null, 50, "AP21_CS_OTROS_TUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_MAT", null, 50, "AP21_CS_OTROS_TUB_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_DIAM", null, 50, "AP21_CS_OTROS_TUB_DIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_LONG", null, 50, "AP21_CS_OTROS_TUB_LONG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_VOL", null, 50, "AP21_CS_OTROS_TUB_VOL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_CAUDAL", null, 50, "AP21_CS_OTROS_TUB_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TUB_PCARGA", null, 50, "AP21_CS_OTROS_TUB_PCARGA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_AIS_MAT", null, 50, "AP21_CS_OTROS_AIS_MAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_AIS_ESPE", null, 50, "AP21_CS_OTROS_AIS_ESPE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_AIS_COND", null, 50, "AP21_CS_OTROS_AIS_COND", global::System.Data.DataRowVersion.Current));
            // The eight-column ACS, CALEF, FRIO and OTROS blocks, size 50.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PINICIAL", null, 50, "AP21_CS_ACS_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PLLENADO", null, 50, "AP21_CS_ACS_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PNOMINAL", null, 50, "AP21_CS_ACS_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_PTARADO", null, 50, "AP21_CS_ACS_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_TEMPMAX", null, 50, "AP21_CS_ACS_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_VOLCIRCUITO", null, 50, "AP21_CS_ACS_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_VOLEXPAN", null, 50, "AP21_CS_ACS_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_ACS_VOLVASO", null, 50, "AP21_CS_ACS_VOLVASO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PINICIAL", null, 50, "AP21_CS_CALEF_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PLLENADO", null, 50, "AP21_CS_CALEF_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PNOMINAL", null, 50, "AP21_CS_CALEF_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_PTARADO", null, 50, "AP21_CS_CALEF_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_TEMPMAX", null, 50, "AP21_CS_CALEF_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_VOLCIRCUITO", null, 50, "AP21_CS_CALEF_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_VOLEXPAN", null, 50, "AP21_CS_CALEF_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_CALEF_VOLVASO", null, 50, "AP21_CS_CALEF_VOLVASO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PINICIAL", null, 50, "AP21_CS_FRIO_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PLLENADO", null, 50, "AP21_CS_FRIO_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PNOMINAL", null, 50, "AP21_CS_FRIO_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_PTARADO", null, 50, "AP21_CS_FRIO_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_TEMPMAX", null, 50, "AP21_CS_FRIO_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_VOLCIRCUITO", null, 50, "AP21_CS_FRIO_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_VOLEXPAN", null, 50, "AP21_CS_FRIO_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_FRIO_VOLVASO", null, 50, "AP21_CS_FRIO_VOLVASO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PINICIAL", null, 50, "AP21_CS_OTROS_PINICIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PLLENADO", null, 50, "AP21_CS_OTROS_PLLENADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PNOMINAL", null, 50, "AP21_CS_OTROS_PNOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_PTARADO", null, 50, "AP21_CS_OTROS_PTARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_TEMPMAX", null, 50, "AP21_CS_OTROS_TEMPMAX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_VOLCIRCUITO", null, 50, "AP21_CS_OTROS_VOLCIRCUITO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_VOLEXPAN", null, 50, "AP21_CS_OTROS_VOLEXPAN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_OTROS_VOLVASO", null, 50, "AP21_CS_OTROS_VOLVASO", global::System.Data.DataRowVersion.Current));
            // The last AP21_X_CS_ Int16 pairs, SISTEMA at size 50 and RENDI at size 20.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SELAPORTE_TEMP", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SELAPORTE_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SELAPORTE_CAUDAL", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SELAPORTE_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_SISTEMA_MARCA", null, 50, "AP21_CS_SISTEMA_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_SISTEMA_MODELO", null, 50, "AP21_CS_SISTEMA_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SISTCONTROL_DIF", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SISTCONTROL_DIF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_X_CS_SISTCONTROL_RAD", global::System.Data.DbType.Int16, 2, "AP21_X_CS_SISTCONTROL_RAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_LAT", null, 20, "AP21_CS_RENDI_LAT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_ORI", null, 20, "AP21_CS_RENDI_ORI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_INCLI", null, 20, "AP21_CS_RENDI_INCLI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_RAD", null, 20, "AP21_CS_RENDI_RAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP21_CS_RENDI_ENERG", null, 20, "AP21_CS_RENDI_ENERG", global::System.Data.DataRowVersion.Current));
            // @NUMCERT_ORI reads the Current value, like every SET parameter.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMCERT_ORI", global::System.Data.DbType.Int32, 4, "NUMCERT_ORI", global::System.Data.DataRowVersion.Current));
            // The only parameter in this command that reads the Original version, and the only one
            // whose name differs from its SourceColumn. It feeds the WHERE clause. For a row
            // loaded as 100 and edited to 101 it carries 100 while @NUMCERT carries 101; for a row
            // whose key was not edited, the two are equal.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates the connection from the BRINEBEXConnectionString setting. Only the Connection
        /// getter calls it, and only while no connection exists, so assigning a connection through
        /// the setter first keeps this from running at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A new connection, not yet opened.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The setting is read once, when the connection is created; changing it later does not
            // alter a connection this instance already holds.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        /// <summary>
        /// DataObjectMethod marks Fill as the default fill method for design-time data-binding
        /// tools, and the DataObject attribute on the class lists this adapter as a data source for
        /// them; neither changes run-time behaviour. DebuggerNonUserCode makes the debugger step
        /// over the member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF_MEMORIA.TCALEF_MEMORIA21DataTable dataTable) {
            // Fill loads the whole result of command slot 0. That command is copied into
            // SelectCommand on every call because FillByNUMCERT may have left its own command
            // there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true, the table is emptied first, including rows with unsaved
            // edits, and those edits are discarded without reaching the database. A null table
            // throws NullReferenceException here; with the flag false, the adapter's Fill rejects
            // it instead.
            if ((this.ClearBeforeFill == true)) {
                // DataTable.Clear removes rows outright rather than marking them Deleted, so a
                // later Update sends no DELETE for anything cleared here.
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed, reads every returned row into the
            // table, and closes the connection again. The return value is the number of rows added
            // to or refreshed in the table, so 0 means the command returned no rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// FillByNUMCERT runs command slot 1 with the given number as its first parameter and loads
        /// what it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsCALEF_MEMORIA.TCALEF_MEMORIA21DataTable dataTable, int NUMCERT) {
            // Slot 1 becomes the select command, and its first parameter receives NUMCERT; the int
            // cast has no effect on an int argument. The value is written on every call because
            // the command object is reused: calling with 42 after a call with 17 replaces 17 with
            // 42 before the query runs.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // Same clearing rule as Fill: with the default, only the rows returned for this number
            // remain afterwards.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded or refreshed. 0 means the command returned nothing
            // for this number, and with ClearBeforeFill true the table is then left empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves every changed row of the table. The adapter runs the insert command for Added
        /// rows, the update command for Modified rows and the delete command for Deleted rows, and
        /// skips Unchanged ones. After each row succeeds, its changes are accepted: the row becomes
        /// Unchanged, and a deleted row leaves the table. Rows taken out with Remove or Clear are
        /// not in the Deleted state, so they produce no DELETE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_MEMORIA.TCALEF_MEMORIA21DataTable dataTable) {
            // Returns the number of rows saved: two edited rows, one new row and one deleted row
            // give 4 when all succeed. By default the first failing row throws and ends the call.
            // Rows handled before it have already been sent and accepted, while the failing row
            // and those after it keep their pending state.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changed rows of the TCALEF_MEMORIA21 table inside the given DataSet; this call
        /// does not touch the other tables of that DataSet. Returns 0 when that table has no
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_MEMORIA dataSet) {
            // The literal names the table to save and matches the DataSetTable given in
            // InitAdapter, so renaming the table means changing both literals.
            return this.Adapter.Update(dataSet, "TCALEF_MEMORIA21");
        }
        
        /// <summary>
        /// Saves one row by wrapping it in a one-element array, so the same per-state choice of
        /// command applies. An Unchanged row is skipped and the call returns 0; a row that is saved
        /// returns 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given rows in array order with the same commands; an empty array returns 0
        /// without running any SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Each element follows the same row-state rules as in the DataTable overload, and each
            // row that is saved successfully is left Unchanged afterwards.
            return this.Adapter.Update(dataRows);
        }
    }
}
