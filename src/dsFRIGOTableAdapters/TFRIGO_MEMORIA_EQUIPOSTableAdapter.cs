/*
 * Moves rows of the TFRIGO_MEMORIA_EQUIPOS database table between a Firebird database and the
 * typed dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable. An FbDataAdapter, built on first use, holds one
 * DELETE, one INSERT and one UPDATE command. A separate two-entry command array holds the SELECT
 * queries, and the fill methods copy one of those selects into the adapter before reading. Every
 * command uses the same FbConnection, created on first use from the application settings, and
 * assigning Connection pushes a new connection into all of them. Writes go either through the
 * adapter's batch Update, driven by each row's state, or through Delete, Insert and Update methods
 * that take column values directly and wrap one statement in their own open and close logic.
 */
namespace BRINEBEX.dsFRIGOTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TFRIGO_MEMORIA_EQUIPOSTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on the first read of Adapter, not in the constructor. After that it owns the
        /// DELETE, INSERT and UPDATE commands, plus whichever SELECT a fill or get method last
        /// placed into its SelectCommand.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// Used by every command of this class. It stays null until Connection is first read, which
        /// builds it from settings, or until Connection is assigned.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Index 0 is the unfiltered SELECT and index 1 the SELECT filtered by NUMCERT. The fill
        /// and get methods pick a query by these fixed indexes, so reordering the array changes
        /// which query they run.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill and FillByNUMCERT. When true they empty the caller's table before
        /// loading; when false, fetched rows are added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor only sets ClearBeforeFill to true. The adapter, connection and commands
        /// stay null and are built on demand by their properties, so creating an instance touches
        /// neither the settings nor the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TFRIGO_MEMORIA_EQUIPOSTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor used by every data method. The first read runs InitAdapter, which reads
        /// Connection, so the connection object exists before any command is bound to it. Later
        /// reads return the same adapter, so parameter values written by one call stay on its
        /// commands until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter creates the connection from the stored connection string on first use. The
        /// setter lets a caller supply another FbConnection, for example one already open inside a
        /// transaction, and rebinds every command to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Order matters here. The field is written before Adapter and CommandCollection are
            // read, so if those are still unbuilt, their init methods read Connection and already
            // get the new value. The assignments that follow then cover commands that existed
            // before the change.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks both SELECT commands. Reading CommandCollection here forces
                // InitCommandCollection if it has not run yet, so after this setter the select
                // queries and the write commands all point at the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy accessor for the SELECT commands, built once by InitCommandCollection. Because it
        /// is protected, a subclass can reach the queries directly, for instance to adjust a
        /// command setting before a fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// A plain flag with no side effects. Changing it affects only later Fill and FillByNUMCERT
        /// calls. GetData and GetDataByNUMCERT always load into a new table, so the flag does not
        /// apply to them.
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
        /// Creates the adapter, its table mapping and the three write commands in one pass. Each
        /// parameter list is built in the exact order that both the SQL text and the typed Delete,
        /// Insert and Update methods expect, because those methods address parameters by index.
        /// Adding, removing or reordering a parameter here without changing the matching index code
        /// shifts every later value into the wrong placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // Maps "Table", the name DataAdapter.Fill gives the first result set, to the typed
            // table TFRIGO_MEMORIA_EQUIPOS, so fills land in the right DataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TFRIGO_MEMORIA_EQUIPOS";
            // Column names are mapped one to one. If a column is renamed in the database or in the
            // typed table, its pair must change here too, or Fill will not put that column's
            // values in the expected typed column.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("EQUIPO", "EQUIPO");
            tableMapping.ColumnMappings.Add("FABRICANTE", "FABRICANTE");
            tableMapping.ColumnMappings.Add("NUM_FABRICACION", "NUM_FABRICACION");
            tableMapping.ColumnMappings.Add("FECHA_PRUEBA", "FECHA_PRUEBA");
            tableMapping.ColumnMappings.Add("PS", "PS");
            tableMapping.ColumnMappings.Add("VOLUMEN", "VOLUMEN");
            tableMapping.ColumnMappings.Add("EMPLAZAMIENTO", "EMPLAZAMIENTO");
            tableMapping.ColumnMappings.Add("SECTOR", "SECTOR");
            tableMapping.ColumnMappings.Add("VALVULA_TIPO", "VALVULA_TIPO");
            tableMapping.ColumnMappings.Add("VALVULA_PRESION", "VALVULA_PRESION");
            tableMapping.ColumnMappings.Add("VALVULA_SECCION", "VALVULA_SECCION");
            tableMapping.ColumnMappings.Add("VALVULA_CAPACIDAD", "VALVULA_CAPACIDAD");
            tableMapping.ColumnMappings.Add("LIMITADOR_TIPO", "LIMITADOR_TIPO");
            tableMapping.ColumnMappings.Add("LIMITADOR_MARCA", "LIMITADOR_MARCA");
            tableMapping.ColumnMappings.Add("LIMITADOR_MODELO", "LIMITADOR_MODELO");
            this._adapter.TableMappings.Add(tableMapping);
            // Used both by the adapter's batch Update for rows in Deleted state and by the typed
            // Delete method below. Both reach it through the same parameter objects.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // This is an optimistic check: a row is removed only if ID and every other column
            // still hold the values originally read. Each nullable column uses an IsNull flag and
            // an original value. For EQUIPO, an original null gives flag 1 and DBNull, so (1 = 1
            // AND EQUIPO IS NULL) decides and only null rows match. An original "X" gives flag 0,
            // so EQUIPO = 'X' must hold. If any column changed, no row matches and zero rows are
            // affected.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TFRIGO_MEMORIA_EQUIPOS"" WHERE ((""ID"" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)) AND ((@IsNull_EQUIPO = 1 AND ""EQUIPO"" IS NULL) OR (""EQUIPO"" = @Original_EQUIPO)) AND ((@IsNull_FABRICANTE = 1 AND ""FABRICANTE"" IS NULL) OR (""FABRICANTE"" = @Original_FABRICANTE)) AND ((@IsNull_NUM_FABRICACION = 1 AND ""NUM_FABRICACION"" IS NULL) OR (""NUM_FABRICACION"" = @Original_NUM_FABRICACION)) AND ((@IsNull_FECHA_PRUEBA = 1 AND ""FECHA_PRUEBA"" IS NULL) OR (""FECHA_PRUEBA"" = @Original_FECHA_PRUEBA)) AND ((@IsNull_PS = 1 AND ""PS"" IS NULL) OR (""PS"" = @Original_PS)) AND ((@IsNull_VOLUMEN = 1 AND ""VOLUMEN"" IS NULL) OR (""VOLUMEN"" = @Original_VOLUMEN)) AND ((@IsNull_EMPLAZAMIENTO = 1 AND ""EMPLAZAMIENTO"" IS NULL) OR (""EMPLAZAMIENTO"" = @Original_EMPLAZAMIENTO)) AND ((@IsNull_SECTOR = 1 AND ""SECTOR"" IS NULL) OR (""SECTOR"" = @Original_SECTOR)) AND ((@IsNull_VALVULA_TIPO = 1 AND ""VALVULA_TIPO"" IS NULL) OR (""VALVULA_TIPO"" = @Original_VALVULA_TIPO)) AND ((@IsNull_VALVULA_PRESION = 1 AND ""VALVULA_PRESION"" IS NULL) OR (""VALVULA_PRESION"" = @Original_VALVULA_PRESION)) AND ((@IsNull_VALVULA_SECCION = 1 AND ""VALVULA_SECCION"" IS NULL) OR (""VALVULA_SECCION"" = @Original_VALVULA_SECCION)) AND ((@IsNull_VALVULA_CAPACIDAD = 1 AND ""VALVULA_CAPACIDAD"" IS NULL) OR (""VALVULA_CAPACIDAD"" = @Original_VALVULA_CAPACIDAD)) AND ((@IsNull_LIMITADOR_TIPO = 1 AND ""LIMITADOR_TIPO"" IS NULL) OR (""LIMITADOR_TIPO"" = @Original_LIMITADOR_TIPO)) AND ((@IsNull_LIMITADOR_MARCA = 1 AND ""LIMITADOR_MARCA"" IS NULL) OR (""LIMITADOR_MARCA"" = @Original_LIMITADOR_MARCA)) AND ((@IsNull_LIMITADOR_MODELO = 1 AND ""LIMITADOR_MODELO"" IS NULL) OR (""LIMITADOR_MODELO"" = @Original_LIMITADOR_MODELO)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Key of the row to delete. SourceVersion Original makes a batch Update take the value
            // the row had when it was loaded, so a key edited locally still targets the stored
            // row.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            // With SourceColumnNullMapping, the adapter supplies 1 when the original NUMCERT is
            // DBNull and 0 otherwise, which feeds the IsNull_ test in the WHERE clause. The typed
            // Delete method sets the same 1 or 0 by hand.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // The original NUMCERT, compared only when the flag is 0. Besides ID, NUMCERT is the
            // only Original_ value in this list typed as Int32.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EQUIPO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EQUIPO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // String parameters leave DbType unset. Size repeats the column length used by the
            // INSERT and UPDATE parameters for the same column, so a change of length has to be
            // copied to all of them.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EQUIPO", Size = 100, IsNullable = true, SourceColumn = "EQUIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FABRICANTE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FABRICANTE", Size = 100, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_FABRICACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NUM_FABRICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_FABRICACION", Size = 50, IsNullable = true, SourceColumn = "NUM_FABRICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FECHA_PRUEBA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FECHA_PRUEBA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // FECHA_PRUEBA is the only date column. Its original value is sent as DbType.Date, so
            // the comparison uses the date value the row was read with.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FECHA_PRUEBA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_PRUEBA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "PS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PS", Size = 20, IsNullable = true, SourceColumn = "PS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VOLUMEN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VOLUMEN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VOLUMEN", Size = 20, IsNullable = true, SourceColumn = "VOLUMEN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPLAZAMIENTO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPLAZAMIENTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPLAZAMIENTO", Size = 100, IsNullable = true, SourceColumn = "EMPLAZAMIENTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_SECTOR", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "SECTOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_SECTOR", Size = 50, IsNullable = true, SourceColumn = "SECTOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_TIPO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "VALVULA_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_TIPO", Size = 50, IsNullable = true, SourceColumn = "VALVULA_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_PRESION", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VALVULA_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_PRESION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_SECCION", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VALVULA_SECCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_SECCION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_SECCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_CAPACIDAD", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VALVULA_CAPACIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_CAPACIDAD", Size = 20, IsNullable = true, SourceColumn = "VALVULA_CAPACIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LIMITADOR_TIPO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LIMITADOR_TIPO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LIMITADOR_MARCA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MARCA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LIMITADOR_MARCA", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MARCA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LIMITADOR_MODELO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MODELO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LIMITADOR_MODELO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MODELO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // Runs for rows in Added state during a batch Update, and directly from the typed
            // Insert method.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT lists all 17 columns including ID, so the caller must provide the key.
            // Nothing in this command asks the database for a new one.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TFRIGO_MEMORIA_EQUIPOS"" (""ID"", ""NUMCERT"", ""EQUIPO"", ""FABRICANTE"", ""NUM_FABRICACION"", ""FECHA_PRUEBA"", ""PS"", ""VOLUMEN"", ""EMPLAZAMIENTO"", ""SECTOR"", ""VALVULA_TIPO"", ""VALVULA_PRESION"", ""VALVULA_SECCION"", ""VALVULA_CAPACIDAD"", ""LIMITADOR_TIPO"", ""LIMITADOR_MARCA"", ""LIMITADOR_MODELO"") VALUES (@ID, @NUMCERT, @EQUIPO, @FABRICANTE, @NUM_FABRICACION, @FECHA_PRUEBA, @PS, @VOLUMEN, @EMPLAZAMIENTO, @SECTOR, @VALVULA_TIPO, @VALVULA_PRESION, @VALVULA_SECCION, @VALVULA_CAPACIDAD, @LIMITADOR_TIPO, @LIMITADOR_MARCA, @LIMITADOR_MODELO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // INSERT parameters leave SourceVersion at its default, Current, so batch inserts take
            // the row's present values. Indexes 0 to 16 follow the column order of the statement.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EQUIPO", Size = 100, IsNullable = true, SourceColumn = "EQUIPO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FABRICANTE", Size = 100, IsNullable = true, SourceColumn = "FABRICANTE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_FABRICACION", Size = 50, IsNullable = true, SourceColumn = "NUM_FABRICACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FECHA_PRUEBA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_PRUEBA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PS", Size = 20, IsNullable = true, SourceColumn = "PS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VOLUMEN", Size = 20, IsNullable = true, SourceColumn = "VOLUMEN" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPLAZAMIENTO", Size = 100, IsNullable = true, SourceColumn = "EMPLAZAMIENTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@SECTOR", Size = 50, IsNullable = true, SourceColumn = "SECTOR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_TIPO", Size = 50, IsNullable = true, SourceColumn = "VALVULA_TIPO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_PRESION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_PRESION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_SECCION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_SECCION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_CAPACIDAD", Size = 20, IsNullable = true, SourceColumn = "VALVULA_CAPACIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LIMITADOR_TIPO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_TIPO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LIMITADOR_MARCA", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MARCA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LIMITADOR_MODELO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MODELO" });
            // Runs for rows in Modified state during a batch Update, and from both typed Update
            // overloads.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The UPDATE writes all 17 columns, ID included, and uses the same all-columns
            // optimistic WHERE as DELETE. Because ID is in the SET list, an update can change the
            // key while the WHERE still finds the row by its original ID. If another user changed
            // any compared column first, the statement affects zero rows.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TFRIGO_MEMORIA_EQUIPOS"" SET ""ID"" = @ID, ""NUMCERT"" = @NUMCERT, ""EQUIPO"" = @EQUIPO, ""FABRICANTE"" = @FABRICANTE, ""NUM_FABRICACION"" = @NUM_FABRICACION, ""FECHA_PRUEBA"" = @FECHA_PRUEBA, ""PS"" = @PS, ""VOLUMEN"" = @VOLUMEN, ""EMPLAZAMIENTO"" = @EMPLAZAMIENTO, ""SECTOR"" = @SECTOR, ""VALVULA_TIPO"" = @VALVULA_TIPO, ""VALVULA_PRESION"" = @VALVULA_PRESION, ""VALVULA_SECCION"" = @VALVULA_SECCION, ""VALVULA_CAPACIDAD"" = @VALVULA_CAPACIDAD, ""LIMITADOR_TIPO"" = @LIMITADOR_TIPO, ""LIMITADOR_MARCA"" = @LIMITADOR_MARCA, ""LIMITADOR_MODELO"" = @LIMITADOR_MODELO WHERE ((""ID"" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)) AND ((@IsNull_EQUIPO = 1 AND ""EQUIPO"" IS NULL) OR (""EQUIPO"" = @Original_EQUIPO)) AND ((@IsNull_FABRICANTE = 1 AND ""FABRICANTE"" IS NULL) OR (""FABRICANTE"" = @Original_FABRICANTE)) AND ((@IsNull_NUM_FABRICACION = 1 AND ""NUM_FABRICACION"" IS NULL) OR (""NUM_FABRICACION"" = @Original_NUM_FABRICACION)) AND ((@IsNull_FECHA_PRUEBA = 1 AND ""FECHA_PRUEBA"" IS NULL) OR (""FECHA_PRUEBA"" = @Original_FECHA_PRUEBA)) AND ((@IsNull_PS = 1 AND ""PS"" IS NULL) OR (""PS"" = @Original_PS)) AND ((@IsNull_VOLUMEN = 1 AND ""VOLUMEN"" IS NULL) OR (""VOLUMEN"" = @Original_VOLUMEN)) AND ((@IsNull_EMPLAZAMIENTO = 1 AND ""EMPLAZAMIENTO"" IS NULL) OR (""EMPLAZAMIENTO"" = @Original_EMPLAZAMIENTO)) AND ((@IsNull_SECTOR = 1 AND ""SECTOR"" IS NULL) OR (""SECTOR"" = @Original_SECTOR)) AND ((@IsNull_VALVULA_TIPO = 1 AND ""VALVULA_TIPO"" IS NULL) OR (""VALVULA_TIPO"" = @Original_VALVULA_TIPO)) AND ((@IsNull_VALVULA_PRESION = 1 AND ""VALVULA_PRESION"" IS NULL) OR (""VALVULA_PRESION"" = @Original_VALVULA_PRESION)) AND ((@IsNull_VALVULA_SECCION = 1 AND ""VALVULA_SECCION"" IS NULL) OR (""VALVULA_SECCION"" = @Original_VALVULA_SECCION)) AND ((@IsNull_VALVULA_CAPACIDAD = 1 AND ""VALVULA_CAPACIDAD"" IS NULL) OR (""VALVULA_CAPACIDAD"" = @Original_VALVULA_CAPACIDAD)) AND ((@IsNull_LIMITADOR_TIPO = 1 AND ""LIMITADOR_TIPO"" IS NULL) OR (""LIMITADOR_TIPO"" = @Original_LIMITADOR_TIPO)) AND ((@IsNull_LIMITADOR_MARCA = 1 AND ""LIMITADOR_MARCA"" IS NULL) OR (""LIMITADOR_MARCA"" = @Original_LIMITADOR_MARCA)) AND ((@IsNull_LIMITADOR_MODELO = 1 AND ""LIMITADOR_MODELO"" IS NULL) OR (""LIMITADOR_MODELO"" = @Original_LIMITADOR_MODELO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indexes 0 to 16 carry the new values from the row's Current version, in SET-list
            // order.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EQUIPO", Size = 100, IsNullable = true, SourceColumn = "EQUIPO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FABRICANTE", Size = 100, IsNullable = true, SourceColumn = "FABRICANTE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_FABRICACION", Size = 50, IsNullable = true, SourceColumn = "NUM_FABRICACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FECHA_PRUEBA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_PRUEBA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PS", Size = 20, IsNullable = true, SourceColumn = "PS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VOLUMEN", Size = 20, IsNullable = true, SourceColumn = "VOLUMEN" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPLAZAMIENTO", Size = 100, IsNullable = true, SourceColumn = "EMPLAZAMIENTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@SECTOR", Size = 50, IsNullable = true, SourceColumn = "SECTOR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_TIPO", Size = 50, IsNullable = true, SourceColumn = "VALVULA_TIPO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_PRESION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_PRESION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_SECCION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_SECCION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VALVULA_CAPACIDAD", Size = 20, IsNullable = true, SourceColumn = "VALVULA_CAPACIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LIMITADOR_TIPO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_TIPO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LIMITADOR_MARCA", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MARCA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LIMITADOR_MODELO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MODELO" });
            // From index 17 on, the list mirrors the DELETE parameters exactly: Original_ID at 17,
            // then IsNull_/Original_ pairs for the 16 nullable columns at 18 to 49, for 50
            // parameters in all.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EQUIPO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EQUIPO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EQUIPO", Size = 100, IsNullable = true, SourceColumn = "EQUIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FABRICANTE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FABRICANTE", Size = 100, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_FABRICACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NUM_FABRICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_FABRICACION", Size = 50, IsNullable = true, SourceColumn = "NUM_FABRICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FECHA_PRUEBA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FECHA_PRUEBA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FECHA_PRUEBA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_PRUEBA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "PS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PS", Size = 20, IsNullable = true, SourceColumn = "PS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VOLUMEN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VOLUMEN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VOLUMEN", Size = 20, IsNullable = true, SourceColumn = "VOLUMEN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPLAZAMIENTO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPLAZAMIENTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPLAZAMIENTO", Size = 100, IsNullable = true, SourceColumn = "EMPLAZAMIENTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_SECTOR", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "SECTOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_SECTOR", Size = 50, IsNullable = true, SourceColumn = "SECTOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_TIPO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "VALVULA_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_TIPO", Size = 50, IsNullable = true, SourceColumn = "VALVULA_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_PRESION", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VALVULA_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_PRESION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_SECCION", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VALVULA_SECCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_SECCION", Size = 20, IsNullable = true, SourceColumn = "VALVULA_SECCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VALVULA_CAPACIDAD", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "VALVULA_CAPACIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VALVULA_CAPACIDAD", Size = 20, IsNullable = true, SourceColumn = "VALVULA_CAPACIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LIMITADOR_TIPO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LIMITADOR_TIPO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_TIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LIMITADOR_MARCA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MARCA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LIMITADOR_MARCA", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MARCA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LIMITADOR_MODELO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MODELO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LIMITADOR_MODELO", Size = 50, IsNullable = true, SourceColumn = "LIMITADOR_MODELO", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        /// <summary>
        /// Called only from the Connection getter. It just builds the object and assigns the
        /// string; nothing is opened here, so an unreachable server shows up only when a command
        /// first opens the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // Reads the BRINEBEXConnectionString application setting at the moment of first use. A
            // later change to the setting does not reach a connection that already exists.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        /// <summary>
        /// Builds both SELECT commands on the shared connection. Index 1 gets its own parameter
        /// object, because the filtered fill and get methods set its Parameters[0] by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The unfiltered query used by Fill and GetData. Its column list matches the table
            // mapping, so each column lands in the typed column of the same name.
            this._commandCollection[0].CommandText = @"SELECT ""ID"", ""NUMCERT"", ""EQUIPO"", ""FABRICANTE"", ""NUM_FABRICACION"", ""FECHA_PRUEBA"", ""PS"", ""VOLUMEN"", ""EMPLAZAMIENTO"", ""SECTOR"", ""VALVULA_TIPO"", ""VALVULA_PRESION"", ""VALVULA_SECCION"", ""VALVULA_CAPACIDAD"", ""LIMITADOR_TIPO"", ""LIMITADOR_MARCA"", ""LIMITADOR_MODELO"" FROM ""TFRIGO_MEMORIA_EQUIPOS""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Returns only rows whose NUMCERT equals the argument. SQL equality with NULL is never
            // true, so rows with a null NUMCERT are never returned by this query, whatever the
            // argument.
            this._commandCollection[1].CommandText = @"SELECT ""ID"", ""NUMCERT"", ""EQUIPO"", ""FABRICANTE"", ""NUM_FABRICACION"", ""FECHA_PRUEBA"", ""PS"", ""VOLUMEN"", ""EMPLAZAMIENTO"", ""SECTOR"", ""VALVULA_TIPO"", ""VALVULA_PRESION"", ""VALVULA_SECCION"", ""VALVULA_CAPACIDAD"", ""LIMITADOR_TIPO"", ""LIMITADOR_MARCA"", ""LIMITADOR_MODELO"" FROM ""TFRIGO_MEMORIA_EQUIPOS"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Int32 matches the int argument of FillByNUMCERT and GetDataByNUMCERT, which write
            // this parameter's Value before each run.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param);
        }

        /// <summary>
        /// Loads every row of the table into the caller's typed table and returns the number of
        /// rows the adapter added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable dataTable) {
            // Selects query 0 on the shared adapter before each fill, because FillByNUMCERT or
            // GetDataByNUMCERT may have left the filtered query there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, existing rows stay in the table, and fetched rows are
            // added to them by the adapter's usual Fill rules.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens a closed connection itself and closes it again afterwards, so
            // no explicit Open is needed here, unlike in the typed write methods.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same query as Fill but into a new table. ClearBeforeFill does not matter here
        /// because the table starts empty, and the row count from Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable GetData() {
            // Like Fill, it switches the shared adapter back to query 0 before reading.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable dataTable = new dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Loads the rows whose NUMCERT equals the given value and applies ClearBeforeFill exactly
        /// as Fill does. For example, calling it with 7 sets parameter 0 to 7 and runs WHERE
        /// NUMCERT = 7. With ClearBeforeFill true, the table then holds only those rows, and the
        /// return value is their count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Parameter 0 is the only parameter of query 1. The value is stored on the shared
            // command, so it stays there until the next call replaces it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Like FillByNUMCERT, but returns a newly created table instead of filling one supplied by
        /// the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Sets the filter value on the shared command before the fill that uses it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable dataTable = new dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends every pending change in the table to the database. Added rows go through INSERT,
        /// Modified rows through UPDATE and Deleted rows through DELETE, with parameter values
        /// taken from each row by SourceColumn and SourceVersion. It returns the count of rows
        /// affected. When an UPDATE or DELETE affects zero rows because the stored row changed, the
        /// adapter raises DBConcurrencyException by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO.TFRIGO_MEMORIA_EQUIPOSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// The same batch save, limited to the TFRIGO_MEMORIA_EQUIPOS table of the given data set.
        /// Other tables in the set are not saved by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO dataSet) {
            return this.Adapter.Update(dataSet, "TFRIGO_MEMORIA_EQUIPOS");
        }

        /// <summary>
        /// Saves a single row by wrapping it in a one-element array. A row in Unchanged state
        /// produces no statement and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves the given rows in array order, each through the command that matches its row
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes one row from values passed in directly, without a DataTable. It returns the
        /// count from ExecuteNonQuery: 1 when the row with ID Original_ID still holds all the given
        /// values, and 0 when it is gone or any value differs. A null string or an empty Nullable
        /// matches only a database NULL, so passing null for a column that holds a value makes the
        /// delete miss.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, global::System.Nullable<int> Original_NUMCERT, string Original_EQUIPO, string Original_FABRICANTE, string Original_NUM_FABRICACION, global::System.Nullable<global::System.DateTime> Original_FECHA_PRUEBA, string Original_PS, string Original_VOLUMEN, string Original_EMPLAZAMIENTO, string Original_SECTOR, string Original_VALVULA_TIPO, string Original_VALVULA_PRESION, string Original_VALVULA_SECCION, string Original_VALVULA_CAPACIDAD, string Original_LIMITADOR_TIPO, string Original_LIMITADOR_MARCA, string Original_LIMITADOR_MODELO) {
            // Parameters are filled by index in the order InitAdapter added them: 0 is the key,
            // then flag and value pairs at 1-2, 3-4 and so on up to 31-32.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            // An empty Nullable becomes flag 1 with DBNull, which selects the IS NULL branch of
            // the WHERE. A value becomes flag 0 plus the number, which selects the equality
            // branch. For example, Original_NUMCERT = 12 sets parameter 1 to 0 and parameter 2 to
            // 12, so only NUMCERT = 12 satisfies this column's test.
            if ((Original_NUMCERT.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_NUMCERT.Value));
            }
            // Strings follow the same pattern, with a null check instead of HasValue. An empty
            // string is not null, so it gets flag 0 and is compared with =, which matches only a
            // stored empty string, not a NULL.
            if ((Original_EQUIPO == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_EQUIPO));
            }
            if ((Original_FABRICANTE == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_FABRICANTE));
            }
            if ((Original_NUM_FABRICACION == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_NUM_FABRICACION));
            }
            // The date pair works like NUMCERT. The DateTime is compared through a parameter typed
            // as DbType.Date.
            if ((Original_FECHA_PRUEBA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((global::System.DateTime)(Original_FECHA_PRUEBA.Value));
            }
            if ((Original_PS == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_PS));
            }
            if ((Original_VOLUMEN == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_VOLUMEN));
            }
            if ((Original_EMPLAZAMIENTO == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_EMPLAZAMIENTO));
            }
            if ((Original_SECTOR == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_SECTOR));
            }
            if ((Original_VALVULA_TIPO == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_VALVULA_TIPO));
            }
            if ((Original_VALVULA_PRESION == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_VALVULA_PRESION));
            }
            if ((Original_VALVULA_SECCION == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_VALVULA_SECCION));
            }
            if ((Original_VALVULA_CAPACIDAD == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_VALVULA_CAPACIDAD));
            }
            if ((Original_LIMITADOR_TIPO == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_LIMITADOR_TIPO));
            }
            if ((Original_LIMITADOR_MARCA == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_LIMITADOR_MARCA));
            }
            if ((Original_LIMITADOR_MODELO == null)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_LIMITADOR_MODELO));
            }
            // Records whether the connection was closed before this call, so the finally block can
            // restore that state.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit. A state of Open |
            // Executing (1 | 4 = 5) masked with Open gives 1, so it counts as already open and no
            // second Open is attempted, which would throw on an open connection.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The finally block runs whether ExecuteNonQuery returns or throws, so a connection
            // opened here is not left open after a database error.
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only when the connection was Closed on entry. A caller that opened it
                // beforehand, for instance to run several statements in one transaction, keeps it
                // open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row from values passed in directly. ID is written exactly as given, so the
        /// caller chooses the key. The returned count comes from ExecuteNonQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, global::System.Nullable<int> NUMCERT, string EQUIPO, string FABRICANTE, string NUM_FABRICACION, global::System.Nullable<global::System.DateTime> FECHA_PRUEBA, string PS, string VOLUMEN, string EMPLAZAMIENTO, string SECTOR, string VALVULA_TIPO, string VALVULA_PRESION, string VALVULA_SECCION, string VALVULA_CAPACIDAD, string LIMITADOR_TIPO, string LIMITADOR_MARCA, string LIMITADOR_MODELO) {
            // Indexes 0 to 16 follow the INSERT column list. Unlike Delete there are no flag
            // parameters, because these values are only written, not compared.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            // An empty Nullable becomes DBNull, so NUMCERT is stored as NULL; a value is sent as
            // an int.
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Each string column is set the same way: null becomes DBNull and is stored as NULL,
            // while an empty string is not null and is stored as an empty string.
            if ((EQUIPO == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(EQUIPO));
            }
            if ((FABRICANTE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(FABRICANTE));
            }
            if ((NUM_FABRICACION == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(NUM_FABRICACION));
            }
            if ((FECHA_PRUEBA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((global::System.DateTime)(FECHA_PRUEBA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PS == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PS));
            }
            if ((VOLUMEN == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(VOLUMEN));
            }
            if ((EMPLAZAMIENTO == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(EMPLAZAMIENTO));
            }
            if ((SECTOR == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(SECTOR));
            }
            if ((VALVULA_TIPO == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(VALVULA_TIPO));
            }
            if ((VALVULA_PRESION == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(VALVULA_PRESION));
            }
            if ((VALVULA_SECCION == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(VALVULA_SECCION));
            }
            if ((VALVULA_CAPACIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(VALVULA_CAPACIDAD));
            }
            if ((LIMITADOR_TIPO == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(LIMITADOR_TIPO));
            }
            if ((LIMITADOR_MARCA == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(LIMITADOR_MARCA));
            }
            if ((LIMITADOR_MODELO == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(LIMITADOR_MODELO));
            }
            // The same connection handling as Delete: open only if needed, and close in the
            // finally block only if the connection was Closed before the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Returns the affected-row count from the INSERT. A database error propagates as
                // an exception after the finally block has run.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Updates one row from values passed in directly. The first 17 arguments are the new
        /// column values, and the last 17 are the values the row is expected to hold now. For
        /// example, to change EQUIPO from "A" to "B" on row 5, pass EQUIPO "B" and Original_EQUIPO
        /// "A", with ID and Original_ID both 5 and every other pair equal. It returns 1, or 0 if
        /// the stored row no longer matches the originals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, global::System.Nullable<int> NUMCERT, string EQUIPO, string FABRICANTE, string NUM_FABRICACION, global::System.Nullable<global::System.DateTime> FECHA_PRUEBA, string PS, string VOLUMEN, string EMPLAZAMIENTO, string SECTOR, string VALVULA_TIPO, string VALVULA_PRESION, string VALVULA_SECCION, string VALVULA_CAPACIDAD, string LIMITADOR_TIPO, string LIMITADOR_MARCA, string LIMITADOR_MODELO, int Original_ID, global::System.Nullable<int> Original_NUMCERT, string Original_EQUIPO, string Original_FABRICANTE, string Original_NUM_FABRICACION, global::System.Nullable<global::System.DateTime> Original_FECHA_PRUEBA, string Original_PS, string Original_VOLUMEN, string Original_EMPLAZAMIENTO, string Original_SECTOR, string Original_VALVULA_TIPO, string Original_VALVULA_PRESION, string Original_VALVULA_SECCION, string Original_VALVULA_CAPACIDAD, string Original_LIMITADOR_TIPO, string Original_LIMITADOR_MARCA, string Original_LIMITADOR_MODELO) {
            // New values fill indexes 0 to 16 in SET-list order, with null mapped to DBNull so the
            // column becomes NULL.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((EQUIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(EQUIPO));
            }
            if ((FABRICANTE == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(FABRICANTE));
            }
            if ((NUM_FABRICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(NUM_FABRICACION));
            }
            if ((FECHA_PRUEBA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((global::System.DateTime)(FECHA_PRUEBA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PS == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PS));
            }
            if ((VOLUMEN == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(VOLUMEN));
            }
            if ((EMPLAZAMIENTO == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(EMPLAZAMIENTO));
            }
            if ((SECTOR == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(SECTOR));
            }
            if ((VALVULA_TIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(VALVULA_TIPO));
            }
            if ((VALVULA_PRESION == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(VALVULA_PRESION));
            }
            if ((VALVULA_SECCION == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(VALVULA_SECCION));
            }
            if ((VALVULA_CAPACIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(VALVULA_CAPACIDAD));
            }
            if ((LIMITADOR_TIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(LIMITADOR_TIPO));
            }
            if ((LIMITADOR_MARCA == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(LIMITADOR_MARCA));
            }
            if ((LIMITADOR_MODELO == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(LIMITADOR_MODELO));
            }
            // Original_ID at index 17 finds the row. It may differ from ID at index 0, in which
            // case the row's key is changed.
            this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(Original_ID));
            // From here the IsNull_/Original_ pairs are filled exactly as in Delete, but shifted
            // by 17. NUMCERT uses 18 and 19, EQUIPO uses 20 and 21, and the last column,
            // LIMITADOR_MODELO, uses 48 and 49.
            if ((Original_NUMCERT.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(Original_NUMCERT.Value));
            }
            if ((Original_EQUIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Original_EQUIPO));
            }
            if ((Original_FABRICANTE == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_FABRICANTE));
            }
            if ((Original_NUM_FABRICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_NUM_FABRICACION));
            }
            if ((Original_FECHA_PRUEBA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[27].Value = ((global::System.DateTime)(Original_FECHA_PRUEBA.Value));
            }
            if ((Original_PS == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Original_PS));
            }
            if ((Original_VOLUMEN == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Original_VOLUMEN));
            }
            if ((Original_EMPLAZAMIENTO == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_EMPLAZAMIENTO));
            }
            if ((Original_SECTOR == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Original_SECTOR));
            }
            if ((Original_VALVULA_TIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Original_VALVULA_TIPO));
            }
            if ((Original_VALVULA_PRESION == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_VALVULA_PRESION));
            }
            if ((Original_VALVULA_SECCION == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_VALVULA_SECCION));
            }
            if ((Original_VALVULA_CAPACIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_VALVULA_CAPACIDAD));
            }
            if ((Original_LIMITADOR_TIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Original_LIMITADOR_TIPO));
            }
            if ((Original_LIMITADOR_MARCA == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Original_LIMITADOR_MARCA));
            }
            if ((Original_LIMITADOR_MODELO == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_LIMITADOR_MODELO));
            }
            // Opens the shared connection only if needed and restores a closed state afterwards,
            // the same pattern as Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // A result of 0 tells the caller the optimistic check failed. This path raises no
                // concurrency exception, unlike the adapter's batch Update.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// A shorter overload with no new ID. It forwards to the full Update, passing Original_ID
        /// as both the new and the original key, so the row keeps its ID while the other columns
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> NUMCERT, string EQUIPO, string FABRICANTE, string NUM_FABRICACION, global::System.Nullable<global::System.DateTime> FECHA_PRUEBA, string PS, string VOLUMEN, string EMPLAZAMIENTO, string SECTOR, string VALVULA_TIPO, string VALVULA_PRESION, string VALVULA_SECCION, string VALVULA_CAPACIDAD, string LIMITADOR_TIPO, string LIMITADOR_MARCA, string LIMITADOR_MODELO, int Original_ID, global::System.Nullable<int> Original_NUMCERT, string Original_EQUIPO, string Original_FABRICANTE, string Original_NUM_FABRICACION, global::System.Nullable<global::System.DateTime> Original_FECHA_PRUEBA, string Original_PS, string Original_VOLUMEN, string Original_EMPLAZAMIENTO, string Original_SECTOR, string Original_VALVULA_TIPO, string Original_VALVULA_PRESION, string Original_VALVULA_SECCION, string Original_VALVULA_CAPACIDAD, string Original_LIMITADOR_TIPO, string Original_LIMITADOR_MARCA, string Original_LIMITADOR_MODELO) {
            // Argument order matters here: the first Original_ID fills the ID slot of the full
            // overload, and the remaining arguments pass through in the same positions.
            return this.Update(Original_ID, NUMCERT, EQUIPO, FABRICANTE, NUM_FABRICACION, FECHA_PRUEBA, PS, VOLUMEN, EMPLAZAMIENTO, SECTOR, VALVULA_TIPO, VALVULA_PRESION, VALVULA_SECCION, VALVULA_CAPACIDAD, LIMITADOR_TIPO, LIMITADOR_MARCA, LIMITADOR_MODELO, Original_ID, Original_NUMCERT, Original_EQUIPO, Original_FABRICANTE, Original_NUM_FABRICACION, Original_FECHA_PRUEBA, Original_PS, Original_VOLUMEN, Original_EMPLAZAMIENTO, Original_SECTOR, Original_VALVULA_TIPO, Original_VALVULA_PRESION, Original_VALVULA_SECCION, Original_VALVULA_CAPACIDAD, Original_LIMITADOR_TIPO, Original_LIMITADOR_MARCA, Original_LIMITADOR_MODELO);
        }
    }
    
}
