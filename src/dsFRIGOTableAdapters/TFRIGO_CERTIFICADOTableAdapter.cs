/*
 * Reads, inserts, changes and deletes rows of the Firebird table TFRIGO_CERTIFICADO for the typed
 * table dsFRIGO.TFRIGO_CERTIFICADODataTable, using one lazily built FbDataAdapter, one shared
 * FbConnection and a two-entry array of SELECT commands. The first read of Adapter, Connection or
 * CommandCollection builds that object, and InitAdapter and InitCommandCollection both take their
 * connection through the Connection property, so every command shares it. Fill and GetData run the
 * unfiltered SELECT and the ByNUMCERT pair runs the keyed one, each assigning
 * Adapter.SelectCommand before filling. The table and row Update overloads let the adapter choose
 * INSERT, UPDATE or DELETE per row state. Insert, Delete and the long Update overloads set command
 * parameters by index and run one statement directly, with updates and deletes matching every
 * original column value, NULLs included.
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
    public partial class TFRIGO_CERTIFICADOTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created only by InitAdapter, on the first read of the Adapter property, and kept for the
        /// life of the instance. It holds the column mapping plus the INSERT, UPDATE and DELETE
        /// commands, while its SelectCommand is swapped in by whichever fill method runs. Every
        /// public method goes through this one object, so a SelectCommand or a parameter value set
        /// by one call is still in place when the next call starts; each method therefore sets
        /// everything it needs before executing, and one instance should serve one call at a time.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// The single connection used by every command of this instance. It stays null until either
        /// the Connection getter runs InitConnection or a caller assigns the Connection property.
        /// Nothing here opens it when it is created: Fill and GetData let the adapter open and
        /// close it, and the direct Delete, Insert and Update methods open it for one statement and
        /// close it again only if they found it closed.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill and FillByNUMCERT. When true, the caller's table is emptied before the
        /// adapter adds fetched rows; when false, fetched rows are added to what the table already
        /// holds. GetData and GetDataByNUMCERT never look at it, because they always fill a table
        /// they have just created.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor sets only ClearBeforeFill to true. The adapter, the connection and both
        /// SELECT commands are created later, on first use, so constructing an instance neither
        /// reads the connection setting nor contacts the database; an instance that is built and
        /// then given its own connection through the Connection property never reads the setting at
        /// all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TFRIGO_CERTIFICADOTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Private lazy property through which every method reaches the adapter. The first read
        /// calls InitAdapter, which builds the column mapping and the three modifying commands and,
        /// by reading the Connection property, may create the connection as well. Because it is
        /// private, outside code can change the adapter's behaviour only through ClearBeforeFill,
        /// the Connection property and the public fill, update, insert and delete methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            // Each read tests the field, so InitAdapter runs once, on the first read, and every
            // later read returns the same adapter together with the commands and parameter lists
            // built at that time.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal property that decides which database every command of this instance talks to.
        /// Reading it when nothing has been set builds a connection from the application setting
        /// through InitConnection; assigning it moves every existing command onto the new
        /// connection, so the modifying commands and both SELECT commands never end up pointing at
        /// different databases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // A connection assigned through the setter before first use keeps this branch from
                // running, so the application setting is consulted only when no connection was
                // supplied; once created, the same connection object is returned on every read.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The setter updates the field and then every command, in that order. Reading Adapter
            // or CommandCollection inside the setter can build those objects for the first time,
            // and because the field already holds the new value, the freshly built commands
            // receive it from the Connection getter instead of a connection created from the
            // setting.
            set {
                // Assigning the field first is what makes the lazy paths pick up the new value: if
                // the adapter does not exist yet, the next read of Adapter runs InitAdapter, whose
                // own reads of Connection then return this value.
                this._connection = value;
                // The null checks cover commands that have not been set on the adapter; after
                // InitAdapter has run, all three modifying commands exist, so each of these
                // assignments takes place. The adapter's SelectCommand is not handled here because
                // it always refers to one of the CommandCollection entries, which the loop below
                // updates.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // The DELETE command gets the same connection so that Update on a table with
                // deleted rows, and the direct Delete method, act on the newly assigned database.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // The UPDATE command follows the same rule; after this point all three modifying
                // commands share the assigned connection.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here can itself run InitCommandCollection, which
                // builds both SELECT commands through the Connection getter, already returning the
                // new value; the loop then assigns that value again. Either way, both entries end
                // on the assigned connection. Example: after assigning a connection to a second
                // database, Fill, GetData and the ByNUMCERT methods all read from that database.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Entries are tested for null because the array is handled generically;
                    // InitCommandCollection fills both of its two slots, so with the commands as
                    // built no entry is skipped.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so derived classes can reach and adjust the SELECT commands; the first read
        /// builds them. The same command objects are reused by every later Fill or GetData call, so
        /// a change made to one of them, such as new command text or an extra parameter, applies to
        /// all later reads through this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                // Lazy construction as for the adapter: InitCommandCollection runs once, on the
                // first read, and both commands it builds live until the instance is discarded.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Public switch read by Fill and FillByNUMCERT. Setting it to false lets several fills
        /// accumulate in one table: FillByNUMCERT with 5 and then with 7 leaves the rows of both
        /// certificates, while with the default true the second call leaves only the rows for 7.
        /// GetData and GetDataByNUMCERT are unaffected because they always start from a new, empty
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                // The new value takes effect at the next Fill or FillByNUMCERT call; nothing else
                // in the class reads the field, and changing it does not alter rows already in any
                // table.
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter once: a column mapping for reads, then the DELETE, INSERT and UPDATE
        /// commands with their parameter lists. The order of every Parameters.Add call is a
        /// contract, because Delete, Insert and the direct Update address parameters only by
        /// position. Inserting, removing or reordering one parameter here shifts every later value
        /// onto a different column unless those three methods are changed to the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A new adapter with no commands yet; everything it needs is attached below. Its
            // SelectCommand is left unset here, because each fill method assigns one of the
            // CommandCollection entries before it runs.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // One mapping object covers the whole result set; its column mappings tell the adapter
            // which table column receives each result column when rows are read.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives to the first result set it reads, so this
            // mapping applies to the rows returned by either SELECT command.
            tableMapping.SourceTable = "Table";
            // DataSetTable names the typed table the mapped rows belong to; it matches the table
            // name that the Update overload taking a whole dataset passes to the adapter.
            tableMapping.DataSetTable = "TFRIGO_CERTIFICADO";
            // Each entry pairs a result column with the table column of the same name, and all 56
            // columns are listed, NUMCERT first. Because the names match one for one, the mapping
            // renames nothing; a column whose result name equalled its table name would reach the
            // table even without an entry, since by default unmapped names pass through unchanged.
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("INSTALADOR_NOMBRE", "INSTALADOR_NOMBRE");
            tableMapping.ColumnMappings.Add("INSTALADOR_NIF", "INSTALADOR_NIF");
            tableMapping.ColumnMappings.Add("EMPRESA_NOMBRE", "EMPRESA_NOMBRE");
            tableMapping.ColumnMappings.Add("EMPRESA_CIF", "EMPRESA_CIF");
            tableMapping.ColumnMappings.Add("TITULAR_NOMBRE", "TITULAR_NOMBRE");
            tableMapping.ColumnMappings.Add("TITULAR_NIF", "TITULAR_NIF");
            tableMapping.ColumnMappings.Add("TITULAR_TLF", "TITULAR_TLF");
            tableMapping.ColumnMappings.Add("TITULAR_LOCALIDAD", "TITULAR_LOCALIDAD");
            tableMapping.ColumnMappings.Add("TITULAR_MUNICIPIO", "TITULAR_MUNICIPIO");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_CALLE", "TITULAR_DOMICILIO_CALLE");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_NUM", "TITULAR_DOMICILIO_NUM");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_PISO", "TITULAR_DOMICILIO_PISO");
            tableMapping.ColumnMappings.Add("TITULAR_CP", "TITULAR_CP");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_CALLE", "INSTALACION_DOMICILIO_CALLE");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_NUM", "INSTALACION_DOMICILIO_NUM");
            tableMapping.ColumnMappings.Add("INSTALACION_CP", "INSTALACION_CP");
            tableMapping.ColumnMappings.Add("INSTALACION_LOCALIDAD", "INSTALACION_LOCALIDAD");
            tableMapping.ColumnMappings.Add("INSTALACION_MUNICIPIO", "INSTALACION_MUNICIPIO");
            tableMapping.ColumnMappings.Add("INSTALACION_CATASTRAL", "INSTALACION_CATASTRAL");
            // FECHA_SERVICIO is one of the two date columns, the other being FIRMA_FECHA; every
            // command below gives their parameters the Date type, and the direct methods take them
            // as nullable DateTime arguments.
            tableMapping.ColumnMappings.Add("FECHA_SERVICIO", "FECHA_SERVICIO");
            // NUM_CAMARAS_FRESCO, NUM_CAMARAS_CONGE and the columns ending in _KW are carried as
            // strings by every command and method in this class, so nothing here parses or checks
            // them as numbers; whatever text the row or caller holds is what is written and
            // compared.
            tableMapping.ColumnMappings.Add("NUM_CAMARAS_FRESCO", "NUM_CAMARAS_FRESCO");
            tableMapping.ColumnMappings.Add("NUM_CAMARAS_CONGE", "NUM_CAMARAS_CONGE");
            tableMapping.ColumnMappings.Add("CAPACIDAD_TOTAL_KW", "CAPACIDAD_TOTAL_KW");
            // The columns whose names begin with X_ are the short-integer columns: each command
            // gives them Int16 parameters and the direct methods take them as nullable short
            // arguments. Together with the two date columns they are the only arguments tested
            // with HasValue rather than against null.
            tableMapping.ColumnMappings.Add("X_EMP_TIPO_1", "X_EMP_TIPO_1");
            tableMapping.ColumnMappings.Add("X_EMP_TIPO_2", "X_EMP_TIPO_2");
            tableMapping.ColumnMappings.Add("X_EMP_TIPO_3", "X_EMP_TIPO_3");
            tableMapping.ColumnMappings.Add("X_LOC_CAT_A", "X_LOC_CAT_A");
            tableMapping.ColumnMappings.Add("X_LOC_CAT_B", "X_LOC_CAT_B");
            tableMapping.ColumnMappings.Add("X_LOC_CAT_C", "X_LOC_CAT_C");
            tableMapping.ColumnMappings.Add("X_LOC_CAT_D", "X_LOC_CAT_D");
            tableMapping.ColumnMappings.Add("POTENCIA_TOTAL_KW", "POTENCIA_TOTAL_KW");
            tableMapping.ColumnMappings.Add("POTENCIA_MAX_KW", "POTENCIA_MAX_KW");
            tableMapping.ColumnMappings.Add("X_MAQ_ESPECIFICA", "X_MAQ_ESPECIFICA");
            tableMapping.ColumnMappings.Add("X_MAQ_SIN_SALA", "X_MAQ_SIN_SALA");
            tableMapping.ColumnMappings.Add("X_MAQ_AIRE_LIBRE", "X_MAQ_AIRE_LIBRE");
            // GRP_REFRI, REFRIG and CARGA_TOT each come as a _PRI and _SEC pair of string columns,
            // all six declared with size 20 in the commands below.
            tableMapping.ColumnMappings.Add("GRP_REFRI_PRI", "GRP_REFRI_PRI");
            tableMapping.ColumnMappings.Add("GRP_REFRI_SEC", "GRP_REFRI_SEC");
            tableMapping.ColumnMappings.Add("REFRIG_PRI", "REFRIG_PRI");
            tableMapping.ColumnMappings.Add("REFRIG_SEC", "REFRIG_SEC");
            tableMapping.ColumnMappings.Add("CARGA_TOT_PRI", "CARGA_TOT_PRI");
            tableMapping.ColumnMappings.Add("CARGA_TOT_SEC", "CARGA_TOT_SEC");
            // The six X_SYS columns that start here are all short integers, each with its own
            // IsNull and Original pair in the DELETE and UPDATE conditions.
            tableMapping.ColumnMappings.Add("X_SYS_DIRECTO", "X_SYS_DIRECTO");
            tableMapping.ColumnMappings.Add("X_SYS_INDIRECTO_CER", "X_SYS_INDIRECTO_CER");
            tableMapping.ColumnMappings.Add("X_SYS_INDIRECTO_ABR", "X_SYS_INDIRECTO_ABR");
            tableMapping.ColumnMappings.Add("X_SYS_DOBLE_INDIRECTO", "X_SYS_DOBLE_INDIRECTO");
            tableMapping.ColumnMappings.Add("X_SYS_INDIRECTO_CER_VENT", "X_SYS_INDIRECTO_CER_VENT");
            tableMapping.ColumnMappings.Add("X_SYS_INDIRECTO_ABR_VENT", "X_SYS_INDIRECTO_ABR_VENT");
            // X_FIN_PERECE through X_FIN_HIELO are four more short-integer columns, positions 48
            // to 51 among the 55 columns that follow NUMCERT.
            tableMapping.ColumnMappings.Add("X_FIN_PERECE", "X_FIN_PERECE");
            tableMapping.ColumnMappings.Add("X_FIN_CLIMA", "X_FIN_CLIMA");
            tableMapping.ColumnMappings.Add("X_FIN_INDUSTRIAL", "X_FIN_INDUSTRIAL");
            tableMapping.ColumnMappings.Add("X_FIN_HIELO", "X_FIN_HIELO");
            tableMapping.ColumnMappings.Add("X_CAT_N1", "X_CAT_N1");
            tableMapping.ColumnMappings.Add("X_CAT_N2", "X_CAT_N2");
            // FIRMA_LOCALIDAD and FIRMA_FECHA close the column list; they are the last two
            // positions, 54 and 55, in every command and method of the class.
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            // Registers the finished mapping on the adapter; the fill methods rely on its column
            // mappings when copying result columns into the typed table.
            this._adapter.TableMappings.Add(tableMapping);
            // DELETE command: run by the adapter for rows in Deleted state during the table and
            // row Update overloads, and run directly by the Delete method with values the caller
            // supplies.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here can create the shared connection from the application
            // setting if none has been assigned yet; the INSERT and UPDATE commands built below
            // then receive the same object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic-concurrency DELETE: the row goes only if NUMCERT equals the original key
            // and each of the other 55 columns still holds its original value. Each column uses
            // (@IsNull_C = 1 AND C IS NULL) OR (C = @Original_C), because C = NULL is never true
            // in SQL. Example: an original TITULAR_TLF of null sends flag 1 and matches only a
            // NULL column; an original of '555' sends flag 0 and needs C = '555'. A row changed
            // since it was read matches nothing, so no row is deleted.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TFRIGO_CERTIFICADO"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_NIF = 1 AND ""INSTALADOR_NIF"" IS NULL) OR (""INSTALADOR_NIF"" = @Original_INSTALADOR_NIF)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_TITULAR_NOMBRE = 1 AND ""TITULAR_NOMBRE"" IS NULL) OR (""TITULAR_NOMBRE"" = @Original_TITULAR_NOMBRE)) AND ((@IsNull_TITULAR_NIF = 1 AND ""TITULAR_NIF"" IS NULL) OR (""TITULAR_NIF"" = @Original_TITULAR_NIF)) AND ((@IsNull_TITULAR_TLF = 1 AND ""TITULAR_TLF"" IS NULL) OR (""TITULAR_TLF"" = @Original_TITULAR_TLF)) AND ((@IsNull_TITULAR_LOCALIDAD = 1 AND ""TITULAR_LOCALIDAD"" IS NULL) OR (""TITULAR_LOCALIDAD"" = @Original_TITULAR_LOCALIDAD)) AND ((@IsNull_TITULAR_MUNICIPIO = 1 AND ""TITULAR_MUNICIPIO"" IS NULL) OR (""TITULAR_MUNICIPIO"" = @Original_TITULAR_MUNICIPIO)) AND ((@IsNull_TITULAR_DOMICILIO_CALLE = 1 AND ""TITULAR_DOMICILIO_CALLE"" IS NULL) OR (""TITULAR_DOMICILIO_CALLE"" = @Original_TITULAR_DOMICILIO_CALLE)) AND ((@IsNull_TITULAR_DOMICILIO_NUM = 1 AND ""TITULAR_DOMICILIO_NUM"" IS NULL) OR (""TITULAR_DOMICILIO_NUM"" = @Original_TITULAR_DOMICILIO_NUM)) AND ((@IsNull_TITULAR_DOMICILIO_PISO = 1 AND ""TITULAR_DOMICILIO_PISO"" IS NULL) OR (""TITULAR_DOMICILIO_PISO"" = @Original_TITULAR_DOMICILIO_PISO)) AND ((@IsNull_TITULAR_CP = 1 AND ""TITULAR_CP"" IS NULL) OR (""TITULAR_CP"" = @Original_TITULAR_CP)) AND ((@IsNull_INSTALACION_DOMICILIO_CALLE = 1 AND ""INSTALACION_DOMICILIO_CALLE"" IS NULL) OR (""INSTALACION_DOMICILIO_CALLE"" = @Original_INSTALACION_DOMICILIO_CALLE)) AND ((@IsNull_INSTALACION_DOMICILIO_NUM = 1 AND ""INSTALACION_DOMICILIO_NUM"" IS NULL) OR (""INSTALACION_DOMICILIO_NUM"" = @Original_INSTALACION_DOMICILIO_NUM)) AND ((@IsNull_INSTALACION_CP = 1 AND ""INSTALACION_CP"" IS NULL) OR (""INSTALACION_CP"" = @Original_INSTALACION_CP)) AND ((@IsNull_INSTALACION_LOCALIDAD = 1 AND ""INSTALACION_LOCALIDAD"" IS NULL) OR (""INSTALACION_LOCALIDAD"" = @Original_INSTALACION_LOCALIDAD)) AND ((@IsNull_INSTALACION_MUNICIPIO = 1 AND ""INSTALACION_MUNICIPIO"" IS NULL) OR (""INSTALACION_MUNICIPIO"" = @Original_INSTALACION_MUNICIPIO)) AND ((@IsNull_INSTALACION_CATASTRAL = 1 AND ""INSTALACION_CATASTRAL"" IS NULL) OR (""INSTALACION_CATASTRAL"" = @Original_INSTALACION_CATASTRAL)) AND ((@IsNull_FECHA_SERVICIO = 1 AND ""FECHA_SERVICIO"" IS NULL) OR (""FECHA_SERVICIO"" = @Original_FECHA_SERVICIO)) AND ((@IsNull_NUM_CAMARAS_FRESCO = 1 AND ""NUM_CAMARAS_FRESCO"" IS NULL) OR (""NUM_CAMARAS_FRESCO"" = @Original_NUM_CAMARAS_FRESCO)) AND ((@IsNull_NUM_CAMARAS_CONGE = 1 AND ""NUM_CAMARAS_CONGE"" IS NULL) OR (""NUM_CAMARAS_CONGE"" = @Original_NUM_CAMARAS_CONGE)) AND ((@IsNull_CAPACIDAD_TOTAL_KW = 1 AND ""CAPACIDAD_TOTAL_KW"" IS NULL) OR (""CAPACIDAD_TOTAL_KW"" = @Original_CAPACIDAD_TOTAL_KW)) AND ((@IsNull_X_EMP_TIPO_1 = 1 AND ""X_EMP_TIPO_1"" IS NULL) OR (""X_EMP_TIPO_1"" = @Original_X_EMP_TIPO_1)) AND ((@IsNull_X_EMP_TIPO_2 = 1 AND ""X_EMP_TIPO_2"" IS NULL) OR (""X_EMP_TIPO_2"" = @Original_X_EMP_TIPO_2)) AND ((@IsNull_X_EMP_TIPO_3 = 1 AND ""X_EMP_TIPO_3"" IS NULL) OR (""X_EMP_TIPO_3"" = @Original_X_EMP_TIPO_3)) AND ((@IsNull_X_LOC_CAT_A = 1 AND ""X_LOC_CAT_A"" IS NULL) OR (""X_LOC_CAT_A"" = @Original_X_LOC_CAT_A)) AND ((@IsNull_X_LOC_CAT_B = 1 AND ""X_LOC_CAT_B"" IS NULL) OR (""X_LOC_CAT_B"" = @Original_X_LOC_CAT_B)) AND ((@IsNull_X_LOC_CAT_C = 1 AND ""X_LOC_CAT_C"" IS NULL) OR (""X_LOC_CAT_C"" = @Original_X_LOC_CAT_C)) AND ((@IsNull_X_LOC_CAT_D = 1 AND ""X_LOC_CAT_D"" IS NULL) OR (""X_LOC_CAT_D"" = @Original_X_LOC_CAT_D)) AND ((@IsNull_POTENCIA_TOTAL_KW = 1 AND ""POTENCIA_TOTAL_KW"" IS NULL) OR (""POTENCIA_TOTAL_KW"" = @Original_POTENCIA_TOTAL_KW)) AND ((@IsNull_POTENCIA_MAX_KW = 1 AND ""POTENCIA_MAX_KW"" IS NULL) OR (""POTENCIA_MAX_KW"" = @Original_POTENCIA_MAX_KW)) AND ((@IsNull_X_MAQ_ESPECIFICA = 1 AND ""X_MAQ_ESPECIFICA"" IS NULL) OR (""X_MAQ_ESPECIFICA"" = @Original_X_MAQ_ESPECIFICA)) AND ((@IsNull_X_MAQ_SIN_SALA = 1 AND ""X_MAQ_SIN_SALA"" IS NULL) OR (""X_MAQ_SIN_SALA"" = @Original_X_MAQ_SIN_SALA)) AND ((@IsNull_X_MAQ_AIRE_LIBRE = 1 AND ""X_MAQ_AIRE_LIBRE"" IS NULL) OR (""X_MAQ_AIRE_LIBRE"" = @Original_X_MAQ_AIRE_LIBRE)) AND ((@IsNull_GRP_REFRI_PRI = 1 AND ""GRP_REFRI_PRI"" IS NULL) OR (""GRP_REFRI_PRI"" = @Original_GRP_REFRI_PRI)) AND ((@IsNull_GRP_REFRI_SEC = 1 AND ""GRP_REFRI_SEC"" IS NULL) OR (""GRP_REFRI_SEC"" = @Original_GRP_REFRI_SEC)) AND ((@IsNull_REFRIG_PRI = 1 AND ""REFRIG_PRI"" IS NULL) OR (""REFRIG_PRI"" = @Original_REFRIG_PRI)) AND ((@IsNull_REFRIG_SEC = 1 AND ""REFRIG_SEC"" IS NULL) OR (""REFRIG_SEC"" = @Original_REFRIG_SEC)) AND ((@IsNull_CARGA_TOT_PRI = 1 AND ""CARGA_TOT_PRI"" IS NULL) OR (""CARGA_TOT_PRI"" = @Original_CARGA_TOT_PRI)) AND ((@IsNull_CARGA_TOT_SEC = 1 AND ""CARGA_TOT_SEC"" IS NULL) OR (""CARGA_TOT_SEC"" = @Original_CARGA_TOT_SEC)) AND ((@IsNull_X_SYS_DIRECTO = 1 AND ""X_SYS_DIRECTO"" IS NULL) OR (""X_SYS_DIRECTO"" = @Original_X_SYS_DIRECTO)) AND ((@IsNull_X_SYS_INDIRECTO_CER = 1 AND ""X_SYS_INDIRECTO_CER"" IS NULL) OR (""X_SYS_INDIRECTO_CER"" = @Original_X_SYS_INDIRECTO_CER)) AND ((@IsNull_X_SYS_INDIRECTO_ABR = 1 AND ""X_SYS_INDIRECTO_ABR"" IS NULL) OR (""X_SYS_INDIRECTO_ABR"" = @Original_X_SYS_INDIRECTO_ABR)) AND ((@IsNull_X_SYS_DOBLE_INDIRECTO = 1 AND ""X_SYS_DOBLE_INDIRECTO"" IS NULL) OR (""X_SYS_DOBLE_INDIRECTO"" = @Original_X_SYS_DOBLE_INDIRECTO)) AND ((@IsNull_X_SYS_INDIRECTO_CER_VENT = 1 AND ""X_SYS_INDIRECTO_CER_VENT"" IS NULL) OR (""X_SYS_INDIRECTO_CER_VENT"" = @Original_X_SYS_INDIRECTO_CER_VENT)) AND ((@IsNull_X_SYS_INDIRECTO_ABR_VENT = 1 AND ""X_SYS_INDIRECTO_ABR_VENT"" IS NULL) OR (""X_SYS_INDIRECTO_ABR_VENT"" = @Original_X_SYS_INDIRECTO_ABR_VENT)) AND ((@IsNull_X_FIN_PERECE = 1 AND ""X_FIN_PERECE"" IS NULL) OR (""X_FIN_PERECE"" = @Original_X_FIN_PERECE)) AND ((@IsNull_X_FIN_CLIMA = 1 AND ""X_FIN_CLIMA"" IS NULL) OR (""X_FIN_CLIMA"" = @Original_X_FIN_CLIMA)) AND ((@IsNull_X_FIN_INDUSTRIAL = 1 AND ""X_FIN_INDUSTRIAL"" IS NULL) OR (""X_FIN_INDUSTRIAL"" = @Original_X_FIN_INDUSTRIAL)) AND ((@IsNull_X_FIN_HIELO = 1 AND ""X_FIN_HIELO"" IS NULL) OR (""X_FIN_HIELO"" = @Original_X_FIN_HIELO)) AND ((@IsNull_X_CAT_N1 = 1 AND ""X_CAT_N1"" IS NULL) OR (""X_CAT_N1"" = @Original_X_CAT_N1)) AND ((@IsNull_X_CAT_N2 = 1 AND ""X_CAT_N2"" IS NULL) OR (""X_CAT_N2"" = @Original_X_CAT_N2)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
            // Text marks the command as a literal SQL statement, so the provider sends it as
            // written, with its parameters bound, instead of treating it as a procedure name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DELETE parameter 0: the key, read from the row's Original version, so a key that was
            // edited in memory still finds the stored row. NUMCERT has no IsNull partner; the
            // WHERE clause compares it with a plain equality, and the Delete method takes it as a
            // non-nullable int.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            // Flag for INSTALADOR_NOMBRE at index 1. With SourceColumnNullMapping set, the adapter
            // fills it with 1 when the row's original value is null and with 0 otherwise, instead
            // of with the column value itself; that 1 or 0 switches the IS NULL half of the
            // column's condition on or off. It is typed Int32 because it only ever carries that
            // flag.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // The original INSTALADOR_NOMBRE value at index 2, read from the Original version.
            // Every later column repeats this flag-then-value order, which is why column k among
            // the 55 has its flag at index 2k-1 and its value at 2k; the Delete method depends on
            // exactly that layout.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // INSTALADOR_NIF is column 2, so its pair sits at indices 3 and 4, with the value
            // parameter declared size 20.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_NIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_NIF", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // EMPRESA_CIF is column 4: flag 7, value 8, again size 20, mirroring the NIF pair
            // above.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_CIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_CIF", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "TITULAR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_NIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "TITULAR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_NIF", Size = 20, IsNullable = true, SourceColumn = "TITULAR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            // TITULAR_TLF is column 7: flag 13, value 14, size 50.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_TLF", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TITULAR_TLF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_TLF", Size = 50, IsNullable = true, SourceColumn = "TITULAR_TLF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "TITULAR_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_MUNICIPIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "TITULAR_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // TITULAR_DOMICILIO_CALLE is column 10: flag 19, value 20, declared size 50, half the
            // size declared for INSTALACION_DOMICILIO_CALLE further down; each pair carries its
            // own column's size, so a change to one column's length touches only its own
            // parameters.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_DOMICILIO_CALLE", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_DOMICILIO_CALLE", Size = 50, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_DOMICILIO_NUM", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_DOMICILIO_PISO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_PISO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_DOMICILIO_PISO", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_PISO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // TITULAR_CP is column 13: flag 25, value 26, size 10, and like the other _CP column
            // it is handled as a string.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_CP", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "TITULAR_CP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_CP", Size = 10, IsNullable = true, SourceColumn = "TITULAR_CP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_DOMICILIO_CALLE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_DOMICILIO_CALLE", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_DOMICILIO_NUM", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_CP", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INSTALACION_CP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_CP", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_CP", SourceVersion = global::System.Data.DataRowVersion.Original });
            // INSTALACION_LOCALIDAD is column 17: flag 33, value 34, declared size 30 where
            // TITULAR_LOCALIDAD has 100; the same sizes appear in the INSERT and UPDATE parameters
            // for this column.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 30, IsNullable = true, SourceColumn = "INSTALACION_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_LOCALIDAD", Size = 30, IsNullable = true, SourceColumn = "INSTALACION_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_MUNICIPIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALACION_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // INSTALACION_CATASTRAL is column 19: flag 37, value 38, size 50, the last string
            // before the first date column.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_CATASTRAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INSTALACION_CATASTRAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_CATASTRAL", Size = 50, IsNullable = true, SourceColumn = "INSTALACION_CATASTRAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            // FECHA_SERVICIO is column 20 of 55, so its flag lands at index 39 and its value at
            // 40, that is 2×20−1 and 2×20, the indices the Delete method writes.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FECHA_SERVICIO", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FECHA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // The original date travels as DbType Date, matching the Date type the INSERT and
            // UPDATE parameters give this column.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FECHA_SERVICIO", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // NUM_CAMARAS_FRESCO is column 21: flag 41, value 42, string of size 10, so the
            // comparison uses whatever text the row originally held.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_CAMARAS_FRESCO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_FRESCO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_CAMARAS_FRESCO", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_FRESCO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_CAMARAS_CONGE", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_CONGE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_CAMARAS_CONGE", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_CONGE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // CAPACIDAD_TOTAL_KW is column 23: flag 45, value 46, string of size 20.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAPACIDAD_TOTAL_KW", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CAPACIDAD_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAPACIDAD_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "CAPACIDAD_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_EMP_TIPO_1 is column 24, the first short-integer pair: flag 47, value 48.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EMP_TIPO_1", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_1", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // The original value goes as Int16, matching the short? arguments of the Delete method
            // and the Int16 type this column has in INSERT and UPDATE.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EMP_TIPO_1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_1", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EMP_TIPO_2", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EMP_TIPO_2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EMP_TIPO_3", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_3", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EMP_TIPO_3", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_3", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_LOC_CAT_A is column 27: flag 53, value 54; B, C and D follow at 55/56, 57/58 and
            // 59/60.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_A", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_A", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_A", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_A", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_B", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_B", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_B", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_B", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_C", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_C", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_C", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_C", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_D", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_D", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_D", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_D", SourceVersion = global::System.Data.DataRowVersion.Original });
            // POTENCIA_TOTAL_KW is column 31 and switches back to string values: flag 61, value
            // 62; POTENCIA_MAX_KW follows at 63 and 64.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_TOTAL_KW", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "POTENCIA_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_MAX_KW", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "POTENCIA_MAX_KW", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_MAX_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_MAX_KW", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_MAQ_ESPECIFICA is column 33: flag 65, value 66, the first of three short-integer
            // X_MAQ columns ending at 69 and 70.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MAQ_ESPECIFICA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_ESPECIFICA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MAQ_ESPECIFICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_ESPECIFICA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MAQ_SIN_SALA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_SIN_SALA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MAQ_SIN_SALA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_SIN_SALA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MAQ_AIRE_LIBRE", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_AIRE_LIBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MAQ_AIRE_LIBRE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_AIRE_LIBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // GRP_REFRI_PRI is column 36: flag 71, value 72; the _PRI/_SEC string pairs run on
            // through CARGA_TOT_SEC at 81 and 82.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_GRP_REFRI_PRI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_PRI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_GRP_REFRI_PRI", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_PRI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_GRP_REFRI_SEC", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_SEC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_GRP_REFRI_SEC", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_SEC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REFRIG_PRI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REFRIG_PRI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REFRIG_PRI", Size = 20, IsNullable = true, SourceColumn = "REFRIG_PRI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REFRIG_SEC", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REFRIG_SEC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REFRIG_SEC", Size = 20, IsNullable = true, SourceColumn = "REFRIG_SEC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CARGA_TOT_PRI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_PRI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CARGA_TOT_PRI", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_PRI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CARGA_TOT_SEC", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_SEC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CARGA_TOT_SEC", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_SEC", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_SYS_DIRECTO is column 42: flag 83, value 84, the first of six X_SYS short-integer
            // columns ending with X_SYS_INDIRECTO_ABR_VENT at 93 and 94.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_DIRECTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_DIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_CER", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_CER", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_ABR", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_ABR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_DOBLE_INDIRECTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DOBLE_INDIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_DOBLE_INDIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DOBLE_INDIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_CER_VENT", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER_VENT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_CER_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER_VENT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_ABR_VENT", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR_VENT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_ABR_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR_VENT", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_FIN_PERECE is column 48: flag 95, value 96. In the UPDATE command indices 95 and
            // 96 belong to FECHA_SERVICIO instead, so indices from one command can never be reused
            // in the other.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_PERECE", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_PERECE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_PERECE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_PERECE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_CLIMA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_CLIMA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_CLIMA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_CLIMA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_INDUSTRIAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_HIELO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_HIELO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_HIELO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_HIELO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_CAT_N1 is column 52: flag 103, value 104; X_CAT_N2 follows at 105 and 106.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAT_N1", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N1", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAT_N1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N1", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAT_N2", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAT_N2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N2", SourceVersion = global::System.Data.DataRowVersion.Original });
            // FIRMA_LOCALIDAD is column 54: flag 107, value 108, string of size 100.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            // FIRMA_FECHA is column 55, the last: flag 109 and value 110, so the DELETE command
            // holds 111 parameters, index 0 for the key plus 55 pairs.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
            // INSERT command: run by the adapter for rows in Added state during the table and row
            // Update overloads, and directly by the Insert method.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Same shared connection as the DELETE command; the getter returns the object that
            // already exists, so no second connection is created.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Plain INSERT of all 56 columns, one parameter each, in the same column order as the
            // mapping. NUMCERT is supplied like any other column, so the key must be chosen before
            // inserting; nothing here reads a key back from the database.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TFRIGO_CERTIFICADO"" (""NUMCERT"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_NIF"", ""EMPRESA_NOMBRE"", ""EMPRESA_CIF"", ""TITULAR_NOMBRE"", ""TITULAR_NIF"", ""TITULAR_TLF"", ""TITULAR_LOCALIDAD"", ""TITULAR_MUNICIPIO"", ""TITULAR_DOMICILIO_CALLE"", ""TITULAR_DOMICILIO_NUM"", ""TITULAR_DOMICILIO_PISO"", ""TITULAR_CP"", ""INSTALACION_DOMICILIO_CALLE"", ""INSTALACION_DOMICILIO_NUM"", ""INSTALACION_CP"", ""INSTALACION_LOCALIDAD"", ""INSTALACION_MUNICIPIO"", ""INSTALACION_CATASTRAL"", ""FECHA_SERVICIO"", ""NUM_CAMARAS_FRESCO"", ""NUM_CAMARAS_CONGE"", ""CAPACIDAD_TOTAL_KW"", ""X_EMP_TIPO_1"", ""X_EMP_TIPO_2"", ""X_EMP_TIPO_3"", ""X_LOC_CAT_A"", ""X_LOC_CAT_B"", ""X_LOC_CAT_C"", ""X_LOC_CAT_D"", ""POTENCIA_TOTAL_KW"", ""POTENCIA_MAX_KW"", ""X_MAQ_ESPECIFICA"", ""X_MAQ_SIN_SALA"", ""X_MAQ_AIRE_LIBRE"", ""GRP_REFRI_PRI"", ""GRP_REFRI_SEC"", ""REFRIG_PRI"", ""REFRIG_SEC"", ""CARGA_TOT_PRI"", ""CARGA_TOT_SEC"", ""X_SYS_DIRECTO"", ""X_SYS_INDIRECTO_CER"", ""X_SYS_INDIRECTO_ABR"", ""X_SYS_DOBLE_INDIRECTO"", ""X_SYS_INDIRECTO_CER_VENT"", ""X_SYS_INDIRECTO_ABR_VENT"", ""X_FIN_PERECE"", ""X_FIN_CLIMA"", ""X_FIN_INDUSTRIAL"", ""X_FIN_HIELO"", ""X_CAT_N1"", ""X_CAT_N2"", ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"") VALUES (@NUMCERT, @INSTALADOR_NOMBRE, @INSTALADOR_NIF, @EMPRESA_NOMBRE, @EMPRESA_CIF, @TITULAR_NOMBRE, @TITULAR_NIF, @TITULAR_TLF, @TITULAR_LOCALIDAD, @TITULAR_MUNICIPIO, @TITULAR_DOMICILIO_CALLE, @TITULAR_DOMICILIO_NUM, @TITULAR_DOMICILIO_PISO, @TITULAR_CP, @INSTALACION_DOMICILIO_CALLE, @INSTALACION_DOMICILIO_NUM, @INSTALACION_CP, @INSTALACION_LOCALIDAD, @INSTALACION_MUNICIPIO, @INSTALACION_CATASTRAL, @FECHA_SERVICIO, @NUM_CAMARAS_FRESCO, @NUM_CAMARAS_CONGE, @CAPACIDAD_TOTAL_KW, @X_EMP_TIPO_1, @X_EMP_TIPO_2, @X_EMP_TIPO_3, @X_LOC_CAT_A, @X_LOC_CAT_B, @X_LOC_CAT_C, @X_LOC_CAT_D, @POTENCIA_TOTAL_KW, @POTENCIA_MAX_KW, @X_MAQ_ESPECIFICA, @X_MAQ_SIN_SALA, @X_MAQ_AIRE_LIBRE, @GRP_REFRI_PRI, @GRP_REFRI_SEC, @REFRIG_PRI, @REFRIG_SEC, @CARGA_TOT_PRI, @CARGA_TOT_SEC, @X_SYS_DIRECTO, @X_SYS_INDIRECTO_CER, @X_SYS_INDIRECTO_ABR, @X_SYS_DOBLE_INDIRECTO, @X_SYS_INDIRECTO_CER_VENT, @X_SYS_INDIRECTO_ABR_VENT, @X_FIN_PERECE, @X_FIN_CLIMA, @X_FIN_INDUSTRIAL, @X_FIN_HIELO, @X_CAT_N1, @X_CAT_N2, @FIRMA_LOCALIDAD, @FIRMA_FECHA)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // INSERT parameter 0 carries NUMCERT as a 32-bit integer. No SourceVersion is set, so
            // during Update the adapter reads each row's Current value, the only version an added
            // row has.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            // String columns declare only a size and no DbType. INSERT parameter k holds the
            // column that is argument k of the Insert method, counting NUMCERT as 0, so this list
            // and that method's argument order must stay aligned.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_NIF", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_NIF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_CIF", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CIF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "TITULAR_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_NIF", Size = 20, IsNullable = true, SourceColumn = "TITULAR_NIF" });
            // TITULAR_TLF is INSERT index 7, size 50, the same size the DELETE and UPDATE
            // parameters declare for it.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_TLF", Size = 50, IsNullable = true, SourceColumn = "TITULAR_TLF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "TITULAR_LOCALIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "TITULAR_MUNICIPIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_DOMICILIO_CALLE", Size = 50, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_CALLE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_NUM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_DOMICILIO_PISO", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_PISO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_CP", Size = 10, IsNullable = true, SourceColumn = "TITULAR_CP" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_DOMICILIO_CALLE", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_CALLE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_NUM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_CP", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_CP" });
            // INSTALACION_LOCALIDAD is INSERT index 17 with size 30, matching the size in the
            // other two commands.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_LOCALIDAD", Size = 30, IsNullable = true, SourceColumn = "INSTALACION_LOCALIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_MUNICIPIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_CATASTRAL", Size = 50, IsNullable = true, SourceColumn = "INSTALACION_CATASTRAL" });
            // FECHA_SERVICIO is INSERT index 20, typed Date; the Insert method writes DBNull here
            // when the caller passes no date.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FECHA_SERVICIO", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_SERVICIO" });
            // NUM_CAMARAS_FRESCO at index 21 and NUM_CAMARAS_CONGE at 22 stay strings of size 10.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_CAMARAS_FRESCO", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_FRESCO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_CAMARAS_CONGE", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_CONGE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAPACIDAD_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "CAPACIDAD_TOTAL_KW" });
            // From index 24, the X_EMP, X_LOC, X_MAQ, X_SYS, X_FIN and X_CAT columns use Int16,
            // matching the short? arguments of Insert and of the direct Update.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EMP_TIPO_1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_1" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EMP_TIPO_2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_2" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EMP_TIPO_3", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_3" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_A", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_A" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_B", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_B" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_C", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_C" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_D", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_D" });
            // POTENCIA_TOTAL_KW at index 31 and POTENCIA_MAX_KW at 32 return to untyped string
            // parameters of size 20.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_TOTAL_KW" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_MAX_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_MAX_KW" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MAQ_ESPECIFICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_ESPECIFICA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MAQ_SIN_SALA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_SIN_SALA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MAQ_AIRE_LIBRE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_AIRE_LIBRE" });
            // The six _PRI/_SEC string columns take indices 36 to 41 in both INSERT and the
            // new-value half of UPDATE.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@GRP_REFRI_PRI", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_PRI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@GRP_REFRI_SEC", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_SEC" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REFRIG_PRI", Size = 20, IsNullable = true, SourceColumn = "REFRIG_PRI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REFRIG_SEC", Size = 20, IsNullable = true, SourceColumn = "REFRIG_SEC" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CARGA_TOT_PRI", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_PRI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CARGA_TOT_SEC", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_SEC" });
            // X_SYS_DIRECTO is index 42; the six X_SYS columns fill 42 to 47.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_DIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DIRECTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_CER", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_ABR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_DOBLE_INDIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DOBLE_INDIRECTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_CER_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER_VENT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_ABR_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR_VENT" });
            // X_FIN_PERECE is index 48; the four X_FIN columns fill 48 to 51.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_PERECE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_PERECE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_CLIMA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_CLIMA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_INDUSTRIAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_HIELO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_HIELO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAT_N1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N1" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAT_N2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N2" });
            // FIRMA_LOCALIDAD is index 54, size 100.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD" });
            // FIRMA_FECHA is index 55, the last, so INSERT has 56 parameters numbered 0 to 55.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            // UPDATE command: run by the adapter for rows in Modified state during the table and
            // row Update overloads, and directly by both long Update overloads.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all 56 columns, NUMCERT included, from the new values, but only where the
            // stored row still matches the originals by the same null-aware test as DELETE.
            // Example: a row read with NUMCERT 12 and renumbered to 13 in memory sends @NUMCERT 13
            // and @Original_NUMCERT 12, so stored row 12 becomes 13 if no column changed
            // meanwhile; if one did, no row is updated.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TFRIGO_CERTIFICADO"" SET ""NUMCERT"" = @NUMCERT, ""INSTALADOR_NOMBRE"" = @INSTALADOR_NOMBRE, ""INSTALADOR_NIF"" = @INSTALADOR_NIF, ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE, ""EMPRESA_CIF"" = @EMPRESA_CIF, ""TITULAR_NOMBRE"" = @TITULAR_NOMBRE, ""TITULAR_NIF"" = @TITULAR_NIF, ""TITULAR_TLF"" = @TITULAR_TLF, ""TITULAR_LOCALIDAD"" = @TITULAR_LOCALIDAD, ""TITULAR_MUNICIPIO"" = @TITULAR_MUNICIPIO, ""TITULAR_DOMICILIO_CALLE"" = @TITULAR_DOMICILIO_CALLE, ""TITULAR_DOMICILIO_NUM"" = @TITULAR_DOMICILIO_NUM, ""TITULAR_DOMICILIO_PISO"" = @TITULAR_DOMICILIO_PISO, ""TITULAR_CP"" = @TITULAR_CP, ""INSTALACION_DOMICILIO_CALLE"" = @INSTALACION_DOMICILIO_CALLE, ""INSTALACION_DOMICILIO_NUM"" = @INSTALACION_DOMICILIO_NUM, ""INSTALACION_CP"" = @INSTALACION_CP, ""INSTALACION_LOCALIDAD"" = @INSTALACION_LOCALIDAD, ""INSTALACION_MUNICIPIO"" = @INSTALACION_MUNICIPIO, ""INSTALACION_CATASTRAL"" = @INSTALACION_CATASTRAL, ""FECHA_SERVICIO"" = @FECHA_SERVICIO, ""NUM_CAMARAS_FRESCO"" = @NUM_CAMARAS_FRESCO, ""NUM_CAMARAS_CONGE"" = @NUM_CAMARAS_CONGE, ""CAPACIDAD_TOTAL_KW"" = @CAPACIDAD_TOTAL_KW, ""X_EMP_TIPO_1"" = @X_EMP_TIPO_1, ""X_EMP_TIPO_2"" = @X_EMP_TIPO_2, ""X_EMP_TIPO_3"" = @X_EMP_TIPO_3, ""X_LOC_CAT_A"" = @X_LOC_CAT_A, ""X_LOC_CAT_B"" = @X_LOC_CAT_B, ""X_LOC_CAT_C"" = @X_LOC_CAT_C, ""X_LOC_CAT_D"" = @X_LOC_CAT_D, ""POTENCIA_TOTAL_KW"" = @POTENCIA_TOTAL_KW, ""POTENCIA_MAX_KW"" = @POTENCIA_MAX_KW, ""X_MAQ_ESPECIFICA"" = @X_MAQ_ESPECIFICA, ""X_MAQ_SIN_SALA"" = @X_MAQ_SIN_SALA, ""X_MAQ_AIRE_LIBRE"" = @X_MAQ_AIRE_LIBRE, ""GRP_REFRI_PRI"" = @GRP_REFRI_PRI, ""GRP_REFRI_SEC"" = @GRP_REFRI_SEC, ""REFRIG_PRI"" = @REFRIG_PRI, ""REFRIG_SEC"" = @REFRIG_SEC, ""CARGA_TOT_PRI"" = @CARGA_TOT_PRI, ""CARGA_TOT_SEC"" = @CARGA_TOT_SEC, ""X_SYS_DIRECTO"" = @X_SYS_DIRECTO, ""X_SYS_INDIRECTO_CER"" = @X_SYS_INDIRECTO_CER, ""X_SYS_INDIRECTO_ABR"" = @X_SYS_INDIRECTO_ABR, ""X_SYS_DOBLE_INDIRECTO"" = @X_SYS_DOBLE_INDIRECTO, ""X_SYS_INDIRECTO_CER_VENT"" = @X_SYS_INDIRECTO_CER_VENT, ""X_SYS_INDIRECTO_ABR_VENT"" = @X_SYS_INDIRECTO_ABR_VENT, ""X_FIN_PERECE"" = @X_FIN_PERECE, ""X_FIN_CLIMA"" = @X_FIN_CLIMA, ""X_FIN_INDUSTRIAL"" = @X_FIN_INDUSTRIAL, ""X_FIN_HIELO"" = @X_FIN_HIELO, ""X_CAT_N1"" = @X_CAT_N1, ""X_CAT_N2"" = @X_CAT_N2, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""FIRMA_FECHA"" = @FIRMA_FECHA WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_NIF = 1 AND ""INSTALADOR_NIF"" IS NULL) OR (""INSTALADOR_NIF"" = @Original_INSTALADOR_NIF)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_TITULAR_NOMBRE = 1 AND ""TITULAR_NOMBRE"" IS NULL) OR (""TITULAR_NOMBRE"" = @Original_TITULAR_NOMBRE)) AND ((@IsNull_TITULAR_NIF = 1 AND ""TITULAR_NIF"" IS NULL) OR (""TITULAR_NIF"" = @Original_TITULAR_NIF)) AND ((@IsNull_TITULAR_TLF = 1 AND ""TITULAR_TLF"" IS NULL) OR (""TITULAR_TLF"" = @Original_TITULAR_TLF)) AND ((@IsNull_TITULAR_LOCALIDAD = 1 AND ""TITULAR_LOCALIDAD"" IS NULL) OR (""TITULAR_LOCALIDAD"" = @Original_TITULAR_LOCALIDAD)) AND ((@IsNull_TITULAR_MUNICIPIO = 1 AND ""TITULAR_MUNICIPIO"" IS NULL) OR (""TITULAR_MUNICIPIO"" = @Original_TITULAR_MUNICIPIO)) AND ((@IsNull_TITULAR_DOMICILIO_CALLE = 1 AND ""TITULAR_DOMICILIO_CALLE"" IS NULL) OR (""TITULAR_DOMICILIO_CALLE"" = @Original_TITULAR_DOMICILIO_CALLE)) AND ((@IsNull_TITULAR_DOMICILIO_NUM = 1 AND ""TITULAR_DOMICILIO_NUM"" IS NULL) OR (""TITULAR_DOMICILIO_NUM"" = @Original_TITULAR_DOMICILIO_NUM)) AND ((@IsNull_TITULAR_DOMICILIO_PISO = 1 AND ""TITULAR_DOMICILIO_PISO"" IS NULL) OR (""TITULAR_DOMICILIO_PISO"" = @Original_TITULAR_DOMICILIO_PISO)) AND ((@IsNull_TITULAR_CP = 1 AND ""TITULAR_CP"" IS NULL) OR (""TITULAR_CP"" = @Original_TITULAR_CP)) AND ((@IsNull_INSTALACION_DOMICILIO_CALLE = 1 AND ""INSTALACION_DOMICILIO_CALLE"" IS NULL) OR (""INSTALACION_DOMICILIO_CALLE"" = @Original_INSTALACION_DOMICILIO_CALLE)) AND ((@IsNull_INSTALACION_DOMICILIO_NUM = 1 AND ""INSTALACION_DOMICILIO_NUM"" IS NULL) OR (""INSTALACION_DOMICILIO_NUM"" = @Original_INSTALACION_DOMICILIO_NUM)) AND ((@IsNull_INSTALACION_CP = 1 AND ""INSTALACION_CP"" IS NULL) OR (""INSTALACION_CP"" = @Original_INSTALACION_CP)) AND ((@IsNull_INSTALACION_LOCALIDAD = 1 AND ""INSTALACION_LOCALIDAD"" IS NULL) OR (""INSTALACION_LOCALIDAD"" = @Original_INSTALACION_LOCALIDAD)) AND ((@IsNull_INSTALACION_MUNICIPIO = 1 AND ""INSTALACION_MUNICIPIO"" IS NULL) OR (""INSTALACION_MUNICIPIO"" = @Original_INSTALACION_MUNICIPIO)) AND ((@IsNull_INSTALACION_CATASTRAL = 1 AND ""INSTALACION_CATASTRAL"" IS NULL) OR (""INSTALACION_CATASTRAL"" = @Original_INSTALACION_CATASTRAL)) AND ((@IsNull_FECHA_SERVICIO = 1 AND ""FECHA_SERVICIO"" IS NULL) OR (""FECHA_SERVICIO"" = @Original_FECHA_SERVICIO)) AND ((@IsNull_NUM_CAMARAS_FRESCO = 1 AND ""NUM_CAMARAS_FRESCO"" IS NULL) OR (""NUM_CAMARAS_FRESCO"" = @Original_NUM_CAMARAS_FRESCO)) AND ((@IsNull_NUM_CAMARAS_CONGE = 1 AND ""NUM_CAMARAS_CONGE"" IS NULL) OR (""NUM_CAMARAS_CONGE"" = @Original_NUM_CAMARAS_CONGE)) AND ((@IsNull_CAPACIDAD_TOTAL_KW = 1 AND ""CAPACIDAD_TOTAL_KW"" IS NULL) OR (""CAPACIDAD_TOTAL_KW"" = @Original_CAPACIDAD_TOTAL_KW)) AND ((@IsNull_X_EMP_TIPO_1 = 1 AND ""X_EMP_TIPO_1"" IS NULL) OR (""X_EMP_TIPO_1"" = @Original_X_EMP_TIPO_1)) AND ((@IsNull_X_EMP_TIPO_2 = 1 AND ""X_EMP_TIPO_2"" IS NULL) OR (""X_EMP_TIPO_2"" = @Original_X_EMP_TIPO_2)) AND ((@IsNull_X_EMP_TIPO_3 = 1 AND ""X_EMP_TIPO_3"" IS NULL) OR (""X_EMP_TIPO_3"" = @Original_X_EMP_TIPO_3)) AND ((@IsNull_X_LOC_CAT_A = 1 AND ""X_LOC_CAT_A"" IS NULL) OR (""X_LOC_CAT_A"" = @Original_X_LOC_CAT_A)) AND ((@IsNull_X_LOC_CAT_B = 1 AND ""X_LOC_CAT_B"" IS NULL) OR (""X_LOC_CAT_B"" = @Original_X_LOC_CAT_B)) AND ((@IsNull_X_LOC_CAT_C = 1 AND ""X_LOC_CAT_C"" IS NULL) OR (""X_LOC_CAT_C"" = @Original_X_LOC_CAT_C)) AND ((@IsNull_X_LOC_CAT_D = 1 AND ""X_LOC_CAT_D"" IS NULL) OR (""X_LOC_CAT_D"" = @Original_X_LOC_CAT_D)) AND ((@IsNull_POTENCIA_TOTAL_KW = 1 AND ""POTENCIA_TOTAL_KW"" IS NULL) OR (""POTENCIA_TOTAL_KW"" = @Original_POTENCIA_TOTAL_KW)) AND ((@IsNull_POTENCIA_MAX_KW = 1 AND ""POTENCIA_MAX_KW"" IS NULL) OR (""POTENCIA_MAX_KW"" = @Original_POTENCIA_MAX_KW)) AND ((@IsNull_X_MAQ_ESPECIFICA = 1 AND ""X_MAQ_ESPECIFICA"" IS NULL) OR (""X_MAQ_ESPECIFICA"" = @Original_X_MAQ_ESPECIFICA)) AND ((@IsNull_X_MAQ_SIN_SALA = 1 AND ""X_MAQ_SIN_SALA"" IS NULL) OR (""X_MAQ_SIN_SALA"" = @Original_X_MAQ_SIN_SALA)) AND ((@IsNull_X_MAQ_AIRE_LIBRE = 1 AND ""X_MAQ_AIRE_LIBRE"" IS NULL) OR (""X_MAQ_AIRE_LIBRE"" = @Original_X_MAQ_AIRE_LIBRE)) AND ((@IsNull_GRP_REFRI_PRI = 1 AND ""GRP_REFRI_PRI"" IS NULL) OR (""GRP_REFRI_PRI"" = @Original_GRP_REFRI_PRI)) AND ((@IsNull_GRP_REFRI_SEC = 1 AND ""GRP_REFRI_SEC"" IS NULL) OR (""GRP_REFRI_SEC"" = @Original_GRP_REFRI_SEC)) AND ((@IsNull_REFRIG_PRI = 1 AND ""REFRIG_PRI"" IS NULL) OR (""REFRIG_PRI"" = @Original_REFRIG_PRI)) AND ((@IsNull_REFRIG_SEC = 1 AND ""REFRIG_SEC"" IS NULL) OR (""REFRIG_SEC"" = @Original_REFRIG_SEC)) AND ((@IsNull_CARGA_TOT_PRI = 1 AND ""CARGA_TOT_PRI"" IS NULL) OR (""CARGA_TOT_PRI"" = @Original_CARGA_TOT_PRI)) AND ((@IsNull_CARGA_TOT_SEC = 1 AND ""CARGA_TOT_SEC"" IS NULL) OR (""CARGA_TOT_SEC"" = @Original_CARGA_TOT_SEC)) AND ((@IsNull_X_SYS_DIRECTO = 1 AND ""X_SYS_DIRECTO"" IS NULL) OR (""X_SYS_DIRECTO"" = @Original_X_SYS_DIRECTO)) AND ((@IsNull_X_SYS_INDIRECTO_CER = 1 AND ""X_SYS_INDIRECTO_CER"" IS NULL) OR (""X_SYS_INDIRECTO_CER"" = @Original_X_SYS_INDIRECTO_CER)) AND ((@IsNull_X_SYS_INDIRECTO_ABR = 1 AND ""X_SYS_INDIRECTO_ABR"" IS NULL) OR (""X_SYS_INDIRECTO_ABR"" = @Original_X_SYS_INDIRECTO_ABR)) AND ((@IsNull_X_SYS_DOBLE_INDIRECTO = 1 AND ""X_SYS_DOBLE_INDIRECTO"" IS NULL) OR (""X_SYS_DOBLE_INDIRECTO"" = @Original_X_SYS_DOBLE_INDIRECTO)) AND ((@IsNull_X_SYS_INDIRECTO_CER_VENT = 1 AND ""X_SYS_INDIRECTO_CER_VENT"" IS NULL) OR (""X_SYS_INDIRECTO_CER_VENT"" = @Original_X_SYS_INDIRECTO_CER_VENT)) AND ((@IsNull_X_SYS_INDIRECTO_ABR_VENT = 1 AND ""X_SYS_INDIRECTO_ABR_VENT"" IS NULL) OR (""X_SYS_INDIRECTO_ABR_VENT"" = @Original_X_SYS_INDIRECTO_ABR_VENT)) AND ((@IsNull_X_FIN_PERECE = 1 AND ""X_FIN_PERECE"" IS NULL) OR (""X_FIN_PERECE"" = @Original_X_FIN_PERECE)) AND ((@IsNull_X_FIN_CLIMA = 1 AND ""X_FIN_CLIMA"" IS NULL) OR (""X_FIN_CLIMA"" = @Original_X_FIN_CLIMA)) AND ((@IsNull_X_FIN_INDUSTRIAL = 1 AND ""X_FIN_INDUSTRIAL"" IS NULL) OR (""X_FIN_INDUSTRIAL"" = @Original_X_FIN_INDUSTRIAL)) AND ((@IsNull_X_FIN_HIELO = 1 AND ""X_FIN_HIELO"" IS NULL) OR (""X_FIN_HIELO"" = @Original_X_FIN_HIELO)) AND ((@IsNull_X_CAT_N1 = 1 AND ""X_CAT_N1"" IS NULL) OR (""X_CAT_N1"" = @Original_X_CAT_N1)) AND ((@IsNull_X_CAT_N2 = 1 AND ""X_CAT_N2"" IS NULL) OR (""X_CAT_N2"" = @Original_X_CAT_N2)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 56 UPDATE parameters, indices 0 to 55, carry the new values from the row's
            // Current version in the same order as INSERT, so index k names the same column in
            // both commands.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_NIF", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_NIF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_CIF", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CIF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "TITULAR_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_NIF", Size = 20, IsNullable = true, SourceColumn = "TITULAR_NIF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_TLF", Size = 50, IsNullable = true, SourceColumn = "TITULAR_TLF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "TITULAR_LOCALIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "TITULAR_MUNICIPIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_DOMICILIO_CALLE", Size = 50, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_CALLE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_NUM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_DOMICILIO_PISO", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_PISO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR_CP", Size = 10, IsNullable = true, SourceColumn = "TITULAR_CP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_DOMICILIO_CALLE", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_CALLE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_NUM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_CP", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_CP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_LOCALIDAD", Size = 30, IsNullable = true, SourceColumn = "INSTALACION_LOCALIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_MUNICIPIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_CATASTRAL", Size = 50, IsNullable = true, SourceColumn = "INSTALACION_CATASTRAL" });
            // New FECHA_SERVICIO at UPDATE index 20, typed Date exactly as in INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FECHA_SERVICIO", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_SERVICIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_CAMARAS_FRESCO", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_FRESCO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_CAMARAS_CONGE", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_CONGE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAPACIDAD_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "CAPACIDAD_TOTAL_KW" });
            // New X_EMP_TIPO_1 at index 24, Int16; every X_ column keeps the same index here as in
            // INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EMP_TIPO_1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_1" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EMP_TIPO_2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_2" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EMP_TIPO_3", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_3" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_A", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_A" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_B", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_B" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_C", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_C" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LOC_CAT_D", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_D" });
            // New POTENCIA_TOTAL_KW at index 31, a string of size 20, the same position as in
            // INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_TOTAL_KW" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_MAX_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_MAX_KW" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MAQ_ESPECIFICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_ESPECIFICA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MAQ_SIN_SALA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_SIN_SALA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MAQ_AIRE_LIBRE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_AIRE_LIBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@GRP_REFRI_PRI", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_PRI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@GRP_REFRI_SEC", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_SEC" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REFRIG_PRI", Size = 20, IsNullable = true, SourceColumn = "REFRIG_PRI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REFRIG_SEC", Size = 20, IsNullable = true, SourceColumn = "REFRIG_SEC" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CARGA_TOT_PRI", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_PRI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CARGA_TOT_SEC", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_SEC" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_DIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DIRECTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_CER", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_ABR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_DOBLE_INDIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DOBLE_INDIRECTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_CER_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER_VENT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SYS_INDIRECTO_ABR_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR_VENT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_PERECE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_PERECE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_CLIMA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_CLIMA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_INDUSTRIAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FIN_HIELO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_HIELO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAT_N1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N1" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAT_N2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N2" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD" });
            // New FIRMA_FECHA at index 55 closes the SET half of the parameter list.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            // Index 56 is the original key; from here the list repeats the DELETE parameters in
            // the same order, so each UPDATE index equals the DELETE index plus 56. Example:
            // FECHA_SERVICIO's flag is 39 in DELETE and 95 here.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            // Flag for INSTALADOR_NOMBRE at index 57, filled by the adapter with 1 or 0 according
            // to whether the row's original value is null.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // Original INSTALADOR_NOMBRE at index 58, read from the row's Original version while
            // index 1 carries the Current version, so one row supplies both the new value and the
            // value to check.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_NIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_NIF", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_CIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_CIF", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "TITULAR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // TITULAR_NIF's pair sits at 67 and 68 here, 11 and 12 in DELETE.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_NIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "TITULAR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_NIF", Size = 20, IsNullable = true, SourceColumn = "TITULAR_NIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_TLF", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TITULAR_TLF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_TLF", Size = 50, IsNullable = true, SourceColumn = "TITULAR_TLF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "TITULAR_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_MUNICIPIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "TITULAR_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_DOMICILIO_CALLE", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_DOMICILIO_CALLE", Size = 50, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_DOMICILIO_NUM", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_DOMICILIO_PISO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_PISO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_DOMICILIO_PISO", Size = 10, IsNullable = true, SourceColumn = "TITULAR_DOMICILIO_PISO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR_CP", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "TITULAR_CP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR_CP", Size = 10, IsNullable = true, SourceColumn = "TITULAR_CP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_DOMICILIO_CALLE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_DOMICILIO_CALLE", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_CALLE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_DOMICILIO_NUM", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_DOMICILIO_NUM", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_DOMICILIO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_CP", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INSTALACION_CP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_CP", Size = 10, IsNullable = true, SourceColumn = "INSTALACION_CP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 30, IsNullable = true, SourceColumn = "INSTALACION_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_LOCALIDAD", Size = 30, IsNullable = true, SourceColumn = "INSTALACION_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_MUNICIPIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALACION_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "INSTALACION_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_CATASTRAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INSTALACION_CATASTRAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_CATASTRAL", Size = 50, IsNullable = true, SourceColumn = "INSTALACION_CATASTRAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            // Flag for FECHA_SERVICIO at index 95; the Date value follows at 96.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FECHA_SERVICIO", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FECHA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // Original FECHA_SERVICIO at index 96, Date-typed like its DELETE counterpart at index
            // 40.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FECHA_SERVICIO", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FECHA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_CAMARAS_FRESCO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_FRESCO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_CAMARAS_FRESCO", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_FRESCO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_CAMARAS_CONGE", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_CONGE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_CAMARAS_CONGE", Size = 10, IsNullable = true, SourceColumn = "NUM_CAMARAS_CONGE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAPACIDAD_TOTAL_KW", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CAPACIDAD_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAPACIDAD_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "CAPACIDAD_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_EMP_TIPO_1's flag at 103; like every flag it is Int32 although the column itself
            // is Int16.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EMP_TIPO_1", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_1", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // Original X_EMP_TIPO_1 at 104 as Int16, 48 in DELETE plus 56.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EMP_TIPO_1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_1", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EMP_TIPO_2", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EMP_TIPO_2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EMP_TIPO_3", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_3", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EMP_TIPO_3", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EMP_TIPO_3", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_A", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_A", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_A", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_A", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_B", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_B", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_B", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_B", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_C", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_C", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_C", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_C", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LOC_CAT_D", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_D", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LOC_CAT_D", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LOC_CAT_D", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_TOTAL_KW", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "POTENCIA_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_TOTAL_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_TOTAL_KW", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_MAX_KW", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "POTENCIA_MAX_KW", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_MAX_KW", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_MAX_KW", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MAQ_ESPECIFICA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_ESPECIFICA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MAQ_ESPECIFICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_ESPECIFICA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MAQ_SIN_SALA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_SIN_SALA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MAQ_SIN_SALA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_SIN_SALA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MAQ_AIRE_LIBRE", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_AIRE_LIBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MAQ_AIRE_LIBRE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MAQ_AIRE_LIBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // GRP_REFRI_PRI's pair sits at 127 and 128.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_GRP_REFRI_PRI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_PRI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_GRP_REFRI_PRI", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_PRI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_GRP_REFRI_SEC", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_SEC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_GRP_REFRI_SEC", Size = 20, IsNullable = true, SourceColumn = "GRP_REFRI_SEC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REFRIG_PRI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REFRIG_PRI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REFRIG_PRI", Size = 20, IsNullable = true, SourceColumn = "REFRIG_PRI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REFRIG_SEC", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REFRIG_SEC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REFRIG_SEC", Size = 20, IsNullable = true, SourceColumn = "REFRIG_SEC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CARGA_TOT_PRI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_PRI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CARGA_TOT_PRI", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_PRI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CARGA_TOT_SEC", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_SEC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CARGA_TOT_SEC", Size = 20, IsNullable = true, SourceColumn = "CARGA_TOT_SEC", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_SYS_DIRECTO's pair sits at 139 and 140, the first of the six X_SYS pairs that end
            // at 150.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_DIRECTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_DIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_CER", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_CER", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_ABR", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_ABR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_DOBLE_INDIRECTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DOBLE_INDIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_DOBLE_INDIRECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_DOBLE_INDIRECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_CER_VENT", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER_VENT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_CER_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_CER_VENT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SYS_INDIRECTO_ABR_VENT", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR_VENT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SYS_INDIRECTO_ABR_VENT", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SYS_INDIRECTO_ABR_VENT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_PERECE", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_PERECE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_PERECE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_PERECE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_CLIMA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_CLIMA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_CLIMA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_CLIMA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_INDUSTRIAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FIN_HIELO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FIN_HIELO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FIN_HIELO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FIN_HIELO", SourceVersion = global::System.Data.DataRowVersion.Original });
            // X_CAT_N1's pair sits at 159 and 160, X_CAT_N2's at 161 and 162.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAT_N1", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N1", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAT_N1", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N1", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAT_N2", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAT_N2", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAT_N2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            // Original FIRMA_FECHA at index 166 ends the list: 56 new values, the original key and
            // 55 pairs, 167 parameters in all.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        /// <summary>
        /// Creates the shared connection from the BRINEBEXConnectionString application setting
        /// without opening it. It runs only from the Connection getter when no connection exists,
        /// so the setting is read once per instance, and a connection assigned through the property
        /// before first use means it is never read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string is copied at creation; a later change to the setting does not
            // reach an instance that already has its connection.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        /// <summary>
        /// Builds the two SELECT commands. Both list the same 56 columns in the same order as the
        /// mapping and the INSERT command, and only index 1 adds a WHERE clause on NUMCERT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Exactly two slots; the fill and get methods index 0 and 1 directly.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Both commands take the connection through the property, so they share it with the
            // three modifying commands.
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered read returning every certificate. There is no ORDER BY, so row order is
            // whatever the database returns.
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_NIF"", ""EMPRESA_NOMBRE"", ""EMPRESA_CIF"", ""TITULAR_NOMBRE"", ""TITULAR_NIF"", ""TITULAR_TLF"", ""TITULAR_LOCALIDAD"", ""TITULAR_MUNICIPIO"", ""TITULAR_DOMICILIO_CALLE"", ""TITULAR_DOMICILIO_NUM"", ""TITULAR_DOMICILIO_PISO"", ""TITULAR_CP"", ""INSTALACION_DOMICILIO_CALLE"", ""INSTALACION_DOMICILIO_NUM"", ""INSTALACION_CP"", ""INSTALACION_LOCALIDAD"", ""INSTALACION_MUNICIPIO"", ""INSTALACION_CATASTRAL"", ""FECHA_SERVICIO"", ""NUM_CAMARAS_FRESCO"", ""NUM_CAMARAS_CONGE"", ""CAPACIDAD_TOTAL_KW"", ""X_EMP_TIPO_1"", ""X_EMP_TIPO_2"", ""X_EMP_TIPO_3"", ""X_LOC_CAT_A"", ""X_LOC_CAT_B"", ""X_LOC_CAT_C"", ""X_LOC_CAT_D"", ""POTENCIA_TOTAL_KW"", ""POTENCIA_MAX_KW"", ""X_MAQ_ESPECIFICA"", ""X_MAQ_SIN_SALA"", ""X_MAQ_AIRE_LIBRE"", ""GRP_REFRI_PRI"", ""GRP_REFRI_SEC"", ""REFRIG_PRI"", ""REFRIG_SEC"", ""CARGA_TOT_PRI"", ""CARGA_TOT_SEC"", ""X_SYS_DIRECTO"", ""X_SYS_INDIRECTO_CER"", ""X_SYS_INDIRECTO_ABR"", ""X_SYS_DOBLE_INDIRECTO"", ""X_SYS_INDIRECTO_CER_VENT"", ""X_SYS_INDIRECTO_ABR_VENT"", ""X_FIN_PERECE"", ""X_FIN_CLIMA"", ""X_FIN_INDUSTRIAL"", ""X_FIN_HIELO"", ""X_CAT_N1"", ""X_CAT_N2"", ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"" FROM ""TFRIGO_CERTIFICADO""";
            // Literal SQL, sent as written.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Second command: the keyed read used by FillByNUMCERT and GetDataByNUMCERT.
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Keyed read comparing NUMCERT by equality; it returns no row when the number does not
            // exist, and at most one row if NUMCERT is unique in the table.
            this._commandCollection[1].CommandText = @"SELECT ""NUMCERT"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_NIF"", ""EMPRESA_NOMBRE"", ""EMPRESA_CIF"", ""TITULAR_NOMBRE"", ""TITULAR_NIF"", ""TITULAR_TLF"", ""TITULAR_LOCALIDAD"", ""TITULAR_MUNICIPIO"", ""TITULAR_DOMICILIO_CALLE"", ""TITULAR_DOMICILIO_NUM"", ""TITULAR_DOMICILIO_PISO"", ""TITULAR_CP"", ""INSTALACION_DOMICILIO_CALLE"", ""INSTALACION_DOMICILIO_NUM"", ""INSTALACION_CP"", ""INSTALACION_LOCALIDAD"", ""INSTALACION_MUNICIPIO"", ""INSTALACION_CATASTRAL"", ""FECHA_SERVICIO"", ""NUM_CAMARAS_FRESCO"", ""NUM_CAMARAS_CONGE"", ""CAPACIDAD_TOTAL_KW"", ""X_EMP_TIPO_1"", ""X_EMP_TIPO_2"", ""X_EMP_TIPO_3"", ""X_LOC_CAT_A"", ""X_LOC_CAT_B"", ""X_LOC_CAT_C"", ""X_LOC_CAT_D"", ""POTENCIA_TOTAL_KW"", ""POTENCIA_MAX_KW"", ""X_MAQ_ESPECIFICA"", ""X_MAQ_SIN_SALA"", ""X_MAQ_AIRE_LIBRE"", ""GRP_REFRI_PRI"", ""GRP_REFRI_SEC"", ""REFRIG_PRI"", ""REFRIG_SEC"", ""CARGA_TOT_PRI"", ""CARGA_TOT_SEC"", ""X_SYS_DIRECTO"", ""X_SYS_INDIRECTO_CER"", ""X_SYS_INDIRECTO_ABR"", ""X_SYS_DOBLE_INDIRECTO"", ""X_SYS_INDIRECTO_CER_VENT"", ""X_SYS_INDIRECTO_ABR_VENT"", ""X_FIN_PERECE"", ""X_FIN_CLIMA"", ""X_FIN_INDUSTRIAL"", ""X_FIN_HIELO"", ""X_CAT_N1"", ""X_CAT_N2"", ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"" FROM ""TFRIGO_CERTIFICADO"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The single @NUMCERT parameter is built step by step. FillByNUMCERT and
            // GetDataByNUMCERT set its value through Parameters[0], so it must stay the first and
            // only parameter of this command.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            // Int32 matches the int argument of both keyed methods and the Int32 type of NUMCERT
            // in the other commands.
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            // Attaches the parameter; until a keyed method runs, its value is unset.
            this._commandCollection[1].Parameters.Add(param);
        }

        /// <summary>
        /// Loads every row into the caller's table and returns the count the adapter reports, the
        /// number of rows added or refreshed. The DataObjectMethod attribute marks it as the
        /// default fill method for data-binding tools. The adapter opens the shared connection if
        /// it is closed and closes it again afterwards; an open connection stays open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsFRIGO.TFRIGO_CERTIFICADODataTable dataTable) {
            // SelectCommand must be set on every call, because FillByNUMCERT or GetDataByNUMCERT
            // may have left the keyed command in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clear runs only under ClearBeforeFill; with false, fetched rows join the existing
            // ones. Example: a table holding 3 rows and a database holding 10 ends with exactly 10
            // rows under true; under false the adapter adds to the 3, refreshing rows in place
            // only where the table defines a key it can match.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // A null table fails either at Clear above or inside the adapter, before any rows are
            // read. Clearing happens before the query, so a query that fails leaves the table
            // empty rather than holding its old rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Same query as Fill, but returns a new typed table, so the caller need not supply one;
        /// ClearBeforeFill plays no part because the table starts empty. The row count reported by
        /// the adapter is discarded, so the size of the result comes from its Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsFRIGO.TFRIGO_CERTIFICADODataTable GetData() {
            // Resetting SelectCommand here keeps an earlier keyed call from narrowing this read to
            // one NUMCERT.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table per call: two GetData calls return two independent tables, and changes
            // to one do not show in the other.
            dsFRIGO.TFRIGO_CERTIFICADODataTable dataTable = new dsFRIGO.TFRIGO_CERTIFICADODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Loads the rows whose NUMCERT equals the argument into the caller's table, following the
        /// same clearing rule as Fill, and returns the adapter's row count, 0 when no certificate
        /// has that number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsFRIGO.TFRIGO_CERTIFICADODataTable dataTable, int NUMCERT) {
            // Switching to command 1 comes first because the next statement writes into
            // SelectCommand.Parameters, which must be the keyed command's list.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value is stored on the shared command and stays there after the call; the next
            // keyed call overwrites it, and unkeyed fills ignore it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            // As in Fill, clearing comes before the query, so with ClearBeforeFill true an unknown
            // number leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the rows added or refreshed, 0 or 1 when NUMCERT is unique.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table holding the rows for one NUMCERT; an unknown number yields an empty
        /// table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFRIGO.TFRIGO_CERTIFICADODataTable GetDataByNUMCERT(int NUMCERT) {
            // The keyed command is selected before its parameter is set, as in FillByNUMCERT.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsFRIGO.TFRIGO_CERTIFICADODataTable dataTable = new dsFRIGO.TFRIGO_CERTIFICADODataTable();
            // The adapter's row count is discarded, as in GetData.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends every pending change in the table: INSERT for Added rows, UPDATE for Modified,
        /// DELETE for Deleted, returning the rows changed. If a statement affects no row, as when
        /// stored values no longer match the originals, the adapter throws DBConcurrencyException
        /// and sends no further rows. Rows already sent stay written, since no transaction is used,
        /// and each saved row is accepted, so its current values become the originals for the next
        /// save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO.TFRIGO_CERTIFICADODataTable dataTable) {
            // The adapter matches the table through the mapping registered in InitAdapter and uses
            // the three modifying commands built there.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload, applied only to the dataset's table named
        /// TFRIGO_CERTIFICADO; the dataset's other tables are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO dataSet) {
            // The name passed here must stay equal to the typed table's name, or the adapter will
            // not find the table to save.
            return this.Adapter.Update(dataSet, "TFRIGO_CERTIFICADO");
        }

        /// <summary>
        /// Wraps one row into an array for the row-array overload; only that row's pending change
        /// is sent, according to its state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // A row in Unchanged state produces no statement, so the result is then 0.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Sends the changes of exactly these rows, each by its own state; rows elsewhere in the
        /// same table stay pending. Useful for saving a subset, for example the rows returned by a
        /// table's Select with a filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The same concurrency rule applies: a row whose UPDATE or DELETE matches nothing
            // raises DBConcurrencyException and stops the batch.
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes directly, without a DataRow: the caller passes the key and the original value of
        /// every other column, and the row goes only if all still match. Returns the affected
        /// count, where 0 means the key is absent or some column differs; no exception is raised
        /// for that, unlike the adapter path. Each null string or valueless Nullable becomes flag 1
        /// with DBNull; any present value becomes flag 0 with that value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_NIF, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_TITULAR_NOMBRE, string Original_TITULAR_NIF, string Original_TITULAR_TLF, string Original_TITULAR_LOCALIDAD, string Original_TITULAR_MUNICIPIO, string Original_TITULAR_DOMICILIO_CALLE, string Original_TITULAR_DOMICILIO_NUM, string Original_TITULAR_DOMICILIO_PISO, string Original_TITULAR_CP, string Original_INSTALACION_DOMICILIO_CALLE, string Original_INSTALACION_DOMICILIO_NUM, string Original_INSTALACION_CP, string Original_INSTALACION_LOCALIDAD, string Original_INSTALACION_MUNICIPIO, string Original_INSTALACION_CATASTRAL, global::System.Nullable<global::System.DateTime> Original_FECHA_SERVICIO, string Original_NUM_CAMARAS_FRESCO, string Original_NUM_CAMARAS_CONGE, string Original_CAPACIDAD_TOTAL_KW, global::System.Nullable<short> Original_X_EMP_TIPO_1, global::System.Nullable<short> Original_X_EMP_TIPO_2, global::System.Nullable<short> Original_X_EMP_TIPO_3, global::System.Nullable<short> Original_X_LOC_CAT_A, global::System.Nullable<short> Original_X_LOC_CAT_B, global::System.Nullable<short> Original_X_LOC_CAT_C, global::System.Nullable<short> Original_X_LOC_CAT_D, string Original_POTENCIA_TOTAL_KW, string Original_POTENCIA_MAX_KW, global::System.Nullable<short> Original_X_MAQ_ESPECIFICA, global::System.Nullable<short> Original_X_MAQ_SIN_SALA, global::System.Nullable<short> Original_X_MAQ_AIRE_LIBRE, string Original_GRP_REFRI_PRI, string Original_GRP_REFRI_SEC, string Original_REFRIG_PRI, string Original_REFRIG_SEC, string Original_CARGA_TOT_PRI, string Original_CARGA_TOT_SEC, global::System.Nullable<short> Original_X_SYS_DIRECTO, global::System.Nullable<short> Original_X_SYS_INDIRECTO_CER, global::System.Nullable<short> Original_X_SYS_INDIRECTO_ABR, global::System.Nullable<short> Original_X_SYS_DOBLE_INDIRECTO, global::System.Nullable<short> Original_X_SYS_INDIRECTO_CER_VENT, global::System.Nullable<short> Original_X_SYS_INDIRECTO_ABR_VENT, global::System.Nullable<short> Original_X_FIN_PERECE, global::System.Nullable<short> Original_X_FIN_CLIMA, global::System.Nullable<short> Original_X_FIN_INDUSTRIAL, global::System.Nullable<short> Original_X_FIN_HIELO, global::System.Nullable<short> Original_X_CAT_N1, global::System.Nullable<short> Original_X_CAT_N2, string Original_FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA) {
            // Index 0 is the key; as a plain int it is always sent.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            // Column 1 of 55: a null string selects the IS NULL branch of this column's condition.
            if ((Original_INSTALADOR_NOMBRE == null)) {
                // The flag is boxed as object because Value is object-typed; 1 makes (@IsNull = 1
                // AND col IS NULL) true exactly when the stored column is NULL.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                // DBNull, not null, marks the value as SQL NULL; the equality branch then cannot
                // match, leaving the IS NULL test to decide.
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Flag 0 turns off the IS NULL branch, so only equality with the given string
                // counts. An empty string is not null here, so '' matches only a stored empty
                // string, never a NULL.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            // INSTALADOR_NIF uses indices 3 and 4, following the 2k-1, 2k layout of the DELETE
            // parameters.
            if ((Original_INSTALADOR_NIF == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_INSTALADOR_NIF));
            }
            // EMPRESA_NOMBRE uses 5 and 6; every string column below repeats the null test and the
            // flag-value pair.
            if ((Original_EMPRESA_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_EMPRESA_CIF));
            }
            // TITULAR_NOMBRE uses 9 and 10.
            if ((Original_TITULAR_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_TITULAR_NOMBRE));
            }
            if ((Original_TITULAR_NIF == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_TITULAR_NIF));
            }
            if ((Original_TITULAR_TLF == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_TITULAR_TLF));
            }
            // TITULAR_LOCALIDAD uses 15 and 16.
            if ((Original_TITULAR_LOCALIDAD == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_TITULAR_LOCALIDAD));
            }
            if ((Original_TITULAR_MUNICIPIO == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_TITULAR_MUNICIPIO));
            }
            if ((Original_TITULAR_DOMICILIO_CALLE == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_TITULAR_DOMICILIO_CALLE));
            }
            if ((Original_TITULAR_DOMICILIO_NUM == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_TITULAR_DOMICILIO_NUM));
            }
            if ((Original_TITULAR_DOMICILIO_PISO == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_TITULAR_DOMICILIO_PISO));
            }
            if ((Original_TITULAR_CP == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_TITULAR_CP));
            }
            // INSTALACION_DOMICILIO_CALLE uses 27 and 28.
            if ((Original_INSTALACION_DOMICILIO_CALLE == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_INSTALACION_DOMICILIO_CALLE));
            }
            if ((Original_INSTALACION_DOMICILIO_NUM == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_INSTALACION_DOMICILIO_NUM));
            }
            if ((Original_INSTALACION_CP == null)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_INSTALACION_CP));
            }
            // INSTALACION_LOCALIDAD uses 33 and 34.
            if ((Original_INSTALACION_LOCALIDAD == null)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_INSTALACION_LOCALIDAD));
            }
            if ((Original_INSTALACION_MUNICIPIO == null)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_INSTALACION_MUNICIPIO));
            }
            // INSTALACION_CATASTRAL uses 37 and 38, the last string pair before the first date.
            if ((Original_INSTALACION_CATASTRAL == null)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_INSTALACION_CATASTRAL));
            }
            // Nullable arguments are tested with HasValue instead of against null; FECHA_SERVICIO
            // without a value sets flag 39 to 1 and value 40 to DBNull.
            if ((Original_FECHA_SERVICIO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                // Value unwraps the DateTime, sent through the Date-typed parameter at index 40.
                this.Adapter.DeleteCommand.Parameters[40].Value = ((global::System.DateTime)(Original_FECHA_SERVICIO.Value));
            }
            // NUM_CAMARAS_FRESCO is a string argument, so it returns to the null test; indices 41
            // and 42.
            if ((Original_NUM_CAMARAS_FRESCO == null)) {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_NUM_CAMARAS_FRESCO));
            }
            if ((Original_NUM_CAMARAS_CONGE == null)) {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_NUM_CAMARAS_CONGE));
            }
            // CAPACIDAD_TOTAL_KW uses 45 and 46, the last string before the short-integer block.
            if ((Original_CAPACIDAD_TOTAL_KW == null)) {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_CAPACIDAD_TOTAL_KW));
            }
            // The short columns follow the same pattern through HasValue; X_EMP_TIPO_1 uses 47 and
            // 48.
            if ((Original_X_EMP_TIPO_1.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
                // The cast keeps the boxed value an Int16, the type the parameter declares.
                this.Adapter.DeleteCommand.Parameters[48].Value = ((short)(Original_X_EMP_TIPO_1.Value));
            }
            if ((Original_X_EMP_TIPO_2.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[50].Value = ((short)(Original_X_EMP_TIPO_2.Value));
            }
            if ((Original_X_EMP_TIPO_3.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[52].Value = ((short)(Original_X_EMP_TIPO_3.Value));
            }
            // X_LOC_CAT_A uses 53 and 54; the next three blocks handle B, C and D up to index 60.
            if ((Original_X_LOC_CAT_A.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[54].Value = ((short)(Original_X_LOC_CAT_A.Value));
            }
            if ((Original_X_LOC_CAT_B.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((short)(Original_X_LOC_CAT_B.Value));
            }
            if ((Original_X_LOC_CAT_C.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[58].Value = ((short)(Original_X_LOC_CAT_C.Value));
            }
            if ((Original_X_LOC_CAT_D.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[60].Value = ((short)(Original_X_LOC_CAT_D.Value));
            }
            // POTENCIA_TOTAL_KW, a string, uses 61 and 62.
            if ((Original_POTENCIA_TOTAL_KW == null)) {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_POTENCIA_TOTAL_KW));
            }
            if ((Original_POTENCIA_MAX_KW == null)) {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_POTENCIA_MAX_KW));
            }
            // X_MAQ_ESPECIFICA uses 65 and 66.
            if ((Original_X_MAQ_ESPECIFICA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[66].Value = ((short)(Original_X_MAQ_ESPECIFICA.Value));
            }
            if ((Original_X_MAQ_SIN_SALA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((short)(Original_X_MAQ_SIN_SALA.Value));
            }
            if ((Original_X_MAQ_AIRE_LIBRE.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((short)(Original_X_MAQ_AIRE_LIBRE.Value));
            }
            // GRP_REFRI_PRI uses 71 and 72; the six _PRI/_SEC strings run to 82.
            if ((Original_GRP_REFRI_PRI == null)) {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_GRP_REFRI_PRI));
            }
            if ((Original_GRP_REFRI_SEC == null)) {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_GRP_REFRI_SEC));
            }
            if ((Original_REFRIG_PRI == null)) {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_REFRIG_PRI));
            }
            if ((Original_REFRIG_SEC == null)) {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_REFRIG_SEC));
            }
            if ((Original_CARGA_TOT_PRI == null)) {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_CARGA_TOT_PRI));
            }
            if ((Original_CARGA_TOT_SEC == null)) {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[82].Value = ((string)(Original_CARGA_TOT_SEC));
            }
            // X_SYS_DIRECTO uses 83 and 84; the six X_SYS blocks run to 94.
            if ((Original_X_SYS_DIRECTO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[84].Value = ((short)(Original_X_SYS_DIRECTO.Value));
            }
            if ((Original_X_SYS_INDIRECTO_CER.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[86].Value = ((short)(Original_X_SYS_INDIRECTO_CER.Value));
            }
            if ((Original_X_SYS_INDIRECTO_ABR.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[88].Value = ((short)(Original_X_SYS_INDIRECTO_ABR.Value));
            }
            if ((Original_X_SYS_DOBLE_INDIRECTO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[90].Value = ((short)(Original_X_SYS_DOBLE_INDIRECTO.Value));
            }
            if ((Original_X_SYS_INDIRECTO_CER_VENT.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[92].Value = ((short)(Original_X_SYS_INDIRECTO_CER_VENT.Value));
            }
            if ((Original_X_SYS_INDIRECTO_ABR_VENT.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[94].Value = ((short)(Original_X_SYS_INDIRECTO_ABR_VENT.Value));
            }
            // X_FIN_PERECE uses 95 and 96.
            if ((Original_X_FIN_PERECE.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[96].Value = ((short)(Original_X_FIN_PERECE.Value));
            }
            if ((Original_X_FIN_CLIMA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[98].Value = ((short)(Original_X_FIN_CLIMA.Value));
            }
            if ((Original_X_FIN_INDUSTRIAL.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[100].Value = ((short)(Original_X_FIN_INDUSTRIAL.Value));
            }
            if ((Original_X_FIN_HIELO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[102].Value = ((short)(Original_X_FIN_HIELO.Value));
            }
            // X_CAT_N1 uses 103 and 104.
            if ((Original_X_CAT_N1.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[104].Value = ((short)(Original_X_CAT_N1.Value));
            }
            if ((Original_X_CAT_N2.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[106].Value = ((short)(Original_X_CAT_N2.Value));
            }
            // FIRMA_LOCALIDAD uses 107 and 108.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[108].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // The last pair, 109 and 110; after it all 111 parameters hold a value for this call.
            if ((Original_FIRMA_FECHA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[110].Value = ((global::System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            // Records the state before opening, so the finally block can restore it: a connection
            // the caller had already opened is still open when this method returns.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // State is a flags value, so the Open bit is tested with a mask; any state lacking it,
            // Closed included, leads to Open().
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The try starts after opening, so a failed Open throws before the finally block
            // exists and nothing is closed.
            try {
                // Returns the number of rows deleted: 1 for a match on a unique key, 0 when
                // nothing matched.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection found Closed is closed again, and because the test runs in
                // finally this happens even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row from separate arguments, runs the INSERT command directly and returns
        /// the affected count, 1 on success. It sends no flags: a null string or valueless Nullable
        /// becomes DBNull in its column. Argument order equals parameter index, NUMCERT at 0
        /// through FIRMA_FECHA at 55. It does not add a row to any DataTable, so loaded tables do
        /// not show the new row until refilled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string INSTALADOR_NOMBRE, string INSTALADOR_NIF, string EMPRESA_NOMBRE, string EMPRESA_CIF, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_TLF, string TITULAR_LOCALIDAD, string TITULAR_MUNICIPIO, string TITULAR_DOMICILIO_CALLE, string TITULAR_DOMICILIO_NUM, string TITULAR_DOMICILIO_PISO, string TITULAR_CP, string INSTALACION_DOMICILIO_CALLE, string INSTALACION_DOMICILIO_NUM, string INSTALACION_CP, string INSTALACION_LOCALIDAD, string INSTALACION_MUNICIPIO, string INSTALACION_CATASTRAL, global::System.Nullable<global::System.DateTime> FECHA_SERVICIO, string NUM_CAMARAS_FRESCO, string NUM_CAMARAS_CONGE, string CAPACIDAD_TOTAL_KW, global::System.Nullable<short> X_EMP_TIPO_1, global::System.Nullable<short> X_EMP_TIPO_2, global::System.Nullable<short> X_EMP_TIPO_3, global::System.Nullable<short> X_LOC_CAT_A, global::System.Nullable<short> X_LOC_CAT_B, global::System.Nullable<short> X_LOC_CAT_C, global::System.Nullable<short> X_LOC_CAT_D, string POTENCIA_TOTAL_KW, string POTENCIA_MAX_KW, global::System.Nullable<short> X_MAQ_ESPECIFICA, global::System.Nullable<short> X_MAQ_SIN_SALA, global::System.Nullable<short> X_MAQ_AIRE_LIBRE, string GRP_REFRI_PRI, string GRP_REFRI_SEC, string REFRIG_PRI, string REFRIG_SEC, string CARGA_TOT_PRI, string CARGA_TOT_SEC, global::System.Nullable<short> X_SYS_DIRECTO, global::System.Nullable<short> X_SYS_INDIRECTO_CER, global::System.Nullable<short> X_SYS_INDIRECTO_ABR, global::System.Nullable<short> X_SYS_DOBLE_INDIRECTO, global::System.Nullable<short> X_SYS_INDIRECTO_CER_VENT, global::System.Nullable<short> X_SYS_INDIRECTO_ABR_VENT, global::System.Nullable<short> X_FIN_PERECE, global::System.Nullable<short> X_FIN_CLIMA, global::System.Nullable<short> X_FIN_INDUSTRIAL, global::System.Nullable<short> X_FIN_HIELO, global::System.Nullable<short> X_CAT_N1, global::System.Nullable<short> X_CAT_N2, string FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> FIRMA_FECHA) {
            // NUMCERT is required and sent as given; a duplicate is accepted or rejected by the
            // database alone, since nothing here checks it.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            // A null string becomes DBNull, stored as NULL; an empty string is stored as an empty
            // string.
            if ((INSTALADOR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(INSTALADOR_NOMBRE));
            }
            // INSTALADOR_NIF at index 2; each string column in turn follows the same
            // null-to-DBNull rule.
            if ((INSTALADOR_NIF == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(INSTALADOR_NIF));
            }
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CIF == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(EMPRESA_CIF));
            }
            // TITULAR_NOMBRE at index 5.
            if ((TITULAR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(TITULAR_NOMBRE));
            }
            if ((TITULAR_NIF == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(TITULAR_NIF));
            }
            if ((TITULAR_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(TITULAR_TLF));
            }
            if ((TITULAR_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(TITULAR_LOCALIDAD));
            }
            if ((TITULAR_MUNICIPIO == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(TITULAR_MUNICIPIO));
            }
            if ((TITULAR_DOMICILIO_CALLE == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(TITULAR_DOMICILIO_CALLE));
            }
            if ((TITULAR_DOMICILIO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(TITULAR_DOMICILIO_NUM));
            }
            if ((TITULAR_DOMICILIO_PISO == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(TITULAR_DOMICILIO_PISO));
            }
            // TITULAR_CP at index 13.
            if ((TITULAR_CP == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(TITULAR_CP));
            }
            if ((INSTALACION_DOMICILIO_CALLE == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(INSTALACION_DOMICILIO_CALLE));
            }
            if ((INSTALACION_DOMICILIO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(INSTALACION_DOMICILIO_NUM));
            }
            if ((INSTALACION_CP == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(INSTALACION_CP));
            }
            if ((INSTALACION_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(INSTALACION_LOCALIDAD));
            }
            if ((INSTALACION_MUNICIPIO == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(INSTALACION_MUNICIPIO));
            }
            // INSTALACION_CATASTRAL at index 19.
            if ((INSTALACION_CATASTRAL == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(INSTALACION_CATASTRAL));
            }
            // Nullable values are tested with HasValue == true here, the mirror of the order in
            // Delete; the result is the same, the date at index 20 or DBNull.
            if ((FECHA_SERVICIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((global::System.DateTime)(FECHA_SERVICIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // NUM_CAMARAS_FRESCO at index 21, passed on as text.
            if ((NUM_CAMARAS_FRESCO == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(NUM_CAMARAS_FRESCO));
            }
            if ((NUM_CAMARAS_CONGE == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(NUM_CAMARAS_CONGE));
            }
            // CAPACIDAD_TOTAL_KW at index 23.
            if ((CAPACIDAD_TOTAL_KW == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(CAPACIDAD_TOTAL_KW));
            }
            // X_EMP_TIPO_1 at index 24: a value of 1 is stored as the Int16 1, no value as NULL.
            if ((X_EMP_TIPO_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_EMP_TIPO_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((X_EMP_TIPO_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((short)(X_EMP_TIPO_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((X_EMP_TIPO_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_EMP_TIPO_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // X_LOC_CAT_A at index 27; B, C and D follow at 28 to 30.
            if ((X_LOC_CAT_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((short)(X_LOC_CAT_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((short)(X_LOC_CAT_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((short)(X_LOC_CAT_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_D.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((short)(X_LOC_CAT_D.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // POTENCIA_TOTAL_KW at index 31.
            if ((POTENCIA_TOTAL_KW == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(POTENCIA_TOTAL_KW));
            }
            if ((POTENCIA_MAX_KW == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(POTENCIA_MAX_KW));
            }
            // X_MAQ_ESPECIFICA at index 33.
            if ((X_MAQ_ESPECIFICA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((short)(X_MAQ_ESPECIFICA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((X_MAQ_SIN_SALA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((short)(X_MAQ_SIN_SALA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((X_MAQ_AIRE_LIBRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((short)(X_MAQ_AIRE_LIBRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // GRP_REFRI_PRI at index 36.
            if ((GRP_REFRI_PRI == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(GRP_REFRI_PRI));
            }
            if ((GRP_REFRI_SEC == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(GRP_REFRI_SEC));
            }
            if ((REFRIG_PRI == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(REFRIG_PRI));
            }
            if ((REFRIG_SEC == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(REFRIG_SEC));
            }
            if ((CARGA_TOT_PRI == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(CARGA_TOT_PRI));
            }
            if ((CARGA_TOT_SEC == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(CARGA_TOT_SEC));
            }
            // X_SYS_DIRECTO at index 42.
            if ((X_SYS_DIRECTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((short)(X_SYS_DIRECTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_CER.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((short)(X_SYS_INDIRECTO_CER.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_ABR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((short)(X_SYS_INDIRECTO_ABR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_DOBLE_INDIRECTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((short)(X_SYS_DOBLE_INDIRECTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_CER_VENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((short)(X_SYS_INDIRECTO_CER_VENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_ABR_VENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((short)(X_SYS_INDIRECTO_ABR_VENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // X_FIN_PERECE at index 48.
            if ((X_FIN_PERECE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((short)(X_FIN_PERECE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_CLIMA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((short)(X_FIN_CLIMA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_INDUSTRIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((short)(X_FIN_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_HIELO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((short)(X_FIN_HIELO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // X_CAT_N1 at index 52.
            if ((X_CAT_N1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((short)(X_CAT_N1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((X_CAT_N2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((short)(X_CAT_N2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // FIRMA_LOCALIDAD at index 54.
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA at index 55, the last INSERT parameter.
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((global::System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // Same open-and-restore handling as Delete: opened only when not already open, closed
            // in finally only if it was found Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // No key is read back; the caller already knows NUMCERT because it supplied it.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Restores a closed connection even if the INSERT throws, for example when the
                // database rejects the row.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Updates one stored row directly: the first 56 arguments are new values and the next 56
        /// the originals that must still match, in the same column order. Returns the affected
        /// count; 0 means the key was not found or a column changed since the originals were read,
        /// and no exception is raised. New values fill indices 0 to 55, Original_NUMCERT 56, and
        /// each other original a flag-value pair from 57 to 166.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string INSTALADOR_NOMBRE, string INSTALADOR_NIF, string EMPRESA_NOMBRE, string EMPRESA_CIF, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_TLF, string TITULAR_LOCALIDAD, string TITULAR_MUNICIPIO, string TITULAR_DOMICILIO_CALLE, string TITULAR_DOMICILIO_NUM, string TITULAR_DOMICILIO_PISO, string TITULAR_CP, string INSTALACION_DOMICILIO_CALLE, string INSTALACION_DOMICILIO_NUM, string INSTALACION_CP, string INSTALACION_LOCALIDAD, string INSTALACION_MUNICIPIO, string INSTALACION_CATASTRAL, global::System.Nullable<global::System.DateTime> FECHA_SERVICIO, string NUM_CAMARAS_FRESCO, string NUM_CAMARAS_CONGE, string CAPACIDAD_TOTAL_KW, global::System.Nullable<short> X_EMP_TIPO_1, global::System.Nullable<short> X_EMP_TIPO_2, global::System.Nullable<short> X_EMP_TIPO_3, global::System.Nullable<short> X_LOC_CAT_A, global::System.Nullable<short> X_LOC_CAT_B, global::System.Nullable<short> X_LOC_CAT_C, global::System.Nullable<short> X_LOC_CAT_D, string POTENCIA_TOTAL_KW, string POTENCIA_MAX_KW, global::System.Nullable<short> X_MAQ_ESPECIFICA, global::System.Nullable<short> X_MAQ_SIN_SALA, global::System.Nullable<short> X_MAQ_AIRE_LIBRE, string GRP_REFRI_PRI, string GRP_REFRI_SEC, string REFRIG_PRI, string REFRIG_SEC, string CARGA_TOT_PRI, string CARGA_TOT_SEC, global::System.Nullable<short> X_SYS_DIRECTO, global::System.Nullable<short> X_SYS_INDIRECTO_CER, global::System.Nullable<short> X_SYS_INDIRECTO_ABR, global::System.Nullable<short> X_SYS_DOBLE_INDIRECTO, global::System.Nullable<short> X_SYS_INDIRECTO_CER_VENT, global::System.Nullable<short> X_SYS_INDIRECTO_ABR_VENT, global::System.Nullable<short> X_FIN_PERECE, global::System.Nullable<short> X_FIN_CLIMA, global::System.Nullable<short> X_FIN_INDUSTRIAL, global::System.Nullable<short> X_FIN_HIELO, global::System.Nullable<short> X_CAT_N1, global::System.Nullable<short> X_CAT_N2, string FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, int Original_NUMCERT, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_NIF, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_TITULAR_NOMBRE, string Original_TITULAR_NIF, string Original_TITULAR_TLF, string Original_TITULAR_LOCALIDAD, string Original_TITULAR_MUNICIPIO, string Original_TITULAR_DOMICILIO_CALLE, string Original_TITULAR_DOMICILIO_NUM, string Original_TITULAR_DOMICILIO_PISO, string Original_TITULAR_CP, string Original_INSTALACION_DOMICILIO_CALLE, string Original_INSTALACION_DOMICILIO_NUM, string Original_INSTALACION_CP, string Original_INSTALACION_LOCALIDAD, string Original_INSTALACION_MUNICIPIO, string Original_INSTALACION_CATASTRAL, global::System.Nullable<global::System.DateTime> Original_FECHA_SERVICIO, string Original_NUM_CAMARAS_FRESCO, string Original_NUM_CAMARAS_CONGE, string Original_CAPACIDAD_TOTAL_KW, global::System.Nullable<short> Original_X_EMP_TIPO_1, global::System.Nullable<short> Original_X_EMP_TIPO_2, global::System.Nullable<short> Original_X_EMP_TIPO_3, global::System.Nullable<short> Original_X_LOC_CAT_A, global::System.Nullable<short> Original_X_LOC_CAT_B, global::System.Nullable<short> Original_X_LOC_CAT_C, global::System.Nullable<short> Original_X_LOC_CAT_D, string Original_POTENCIA_TOTAL_KW, string Original_POTENCIA_MAX_KW, global::System.Nullable<short> Original_X_MAQ_ESPECIFICA, global::System.Nullable<short> Original_X_MAQ_SIN_SALA, global::System.Nullable<short> Original_X_MAQ_AIRE_LIBRE, string Original_GRP_REFRI_PRI, string Original_GRP_REFRI_SEC, string Original_REFRIG_PRI, string Original_REFRIG_SEC, string Original_CARGA_TOT_PRI, string Original_CARGA_TOT_SEC, global::System.Nullable<short> Original_X_SYS_DIRECTO, global::System.Nullable<short> Original_X_SYS_INDIRECTO_CER, global::System.Nullable<short> Original_X_SYS_INDIRECTO_ABR, global::System.Nullable<short> Original_X_SYS_DOBLE_INDIRECTO, global::System.Nullable<short> Original_X_SYS_INDIRECTO_CER_VENT, global::System.Nullable<short> Original_X_SYS_INDIRECTO_ABR_VENT, global::System.Nullable<short> Original_X_FIN_PERECE, global::System.Nullable<short> Original_X_FIN_CLIMA, global::System.Nullable<short> Original_X_FIN_INDUSTRIAL, global::System.Nullable<short> Original_X_FIN_HIELO, global::System.Nullable<short> Original_X_CAT_N1, global::System.Nullable<short> Original_X_CAT_N2, string Original_FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA) {
            // New NUMCERT at index 0; a number different from Original_NUMCERT renumbers the row,
            // for example from 12 to 13.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            // New values use plain DBNull for null, as in Insert; flags appear only in the WHERE
            // half below.
            if ((INSTALADOR_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(INSTALADOR_NOMBRE));
            }
            // INSTALADOR_NIF's new value at index 2, the same position it has in INSERT.
            if ((INSTALADOR_NIF == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(INSTALADOR_NIF));
            }
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CIF == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(EMPRESA_CIF));
            }
            if ((TITULAR_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(TITULAR_NOMBRE));
            }
            if ((TITULAR_NIF == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(TITULAR_NIF));
            }
            if ((TITULAR_TLF == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(TITULAR_TLF));
            }
            if ((TITULAR_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(TITULAR_LOCALIDAD));
            }
            if ((TITULAR_MUNICIPIO == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(TITULAR_MUNICIPIO));
            }
            // TITULAR_DOMICILIO_CALLE's new value at index 10.
            if ((TITULAR_DOMICILIO_CALLE == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(TITULAR_DOMICILIO_CALLE));
            }
            if ((TITULAR_DOMICILIO_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(TITULAR_DOMICILIO_NUM));
            }
            if ((TITULAR_DOMICILIO_PISO == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(TITULAR_DOMICILIO_PISO));
            }
            if ((TITULAR_CP == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(TITULAR_CP));
            }
            if ((INSTALACION_DOMICILIO_CALLE == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(INSTALACION_DOMICILIO_CALLE));
            }
            if ((INSTALACION_DOMICILIO_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(INSTALACION_DOMICILIO_NUM));
            }
            if ((INSTALACION_CP == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(INSTALACION_CP));
            }
            if ((INSTALACION_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(INSTALACION_LOCALIDAD));
            }
            if ((INSTALACION_MUNICIPIO == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(INSTALACION_MUNICIPIO));
            }
            if ((INSTALACION_CATASTRAL == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(INSTALACION_CATASTRAL));
            }
            // New service date at index 20, or DBNull to clear the stored date.
            if ((FECHA_SERVICIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((global::System.DateTime)(FECHA_SERVICIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((NUM_CAMARAS_FRESCO == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(NUM_CAMARAS_FRESCO));
            }
            if ((NUM_CAMARAS_CONGE == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(NUM_CAMARAS_CONGE));
            }
            if ((CAPACIDAD_TOTAL_KW == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CAPACIDAD_TOTAL_KW));
            }
            // X_EMP_TIPO_1's new value at index 24; no value writes NULL.
            if ((X_EMP_TIPO_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(X_EMP_TIPO_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((X_EMP_TIPO_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((short)(X_EMP_TIPO_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((X_EMP_TIPO_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(X_EMP_TIPO_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((short)(X_LOC_CAT_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((short)(X_LOC_CAT_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((short)(X_LOC_CAT_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((X_LOC_CAT_D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((short)(X_LOC_CAT_D.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // POTENCIA_TOTAL_KW's new value at index 31.
            if ((POTENCIA_TOTAL_KW == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(POTENCIA_TOTAL_KW));
            }
            if ((POTENCIA_MAX_KW == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(POTENCIA_MAX_KW));
            }
            if ((X_MAQ_ESPECIFICA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((short)(X_MAQ_ESPECIFICA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((X_MAQ_SIN_SALA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((short)(X_MAQ_SIN_SALA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((X_MAQ_AIRE_LIBRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(X_MAQ_AIRE_LIBRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // GRP_REFRI_PRI's new value at index 36.
            if ((GRP_REFRI_PRI == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(GRP_REFRI_PRI));
            }
            if ((GRP_REFRI_SEC == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(GRP_REFRI_SEC));
            }
            if ((REFRIG_PRI == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(REFRIG_PRI));
            }
            if ((REFRIG_SEC == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(REFRIG_SEC));
            }
            if ((CARGA_TOT_PRI == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(CARGA_TOT_PRI));
            }
            if ((CARGA_TOT_SEC == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(CARGA_TOT_SEC));
            }
            // X_SYS_DIRECTO's new value at index 42.
            if ((X_SYS_DIRECTO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((short)(X_SYS_DIRECTO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_CER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((short)(X_SYS_INDIRECTO_CER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_ABR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((short)(X_SYS_INDIRECTO_ABR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_DOBLE_INDIRECTO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((short)(X_SYS_DOBLE_INDIRECTO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_CER_VENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(X_SYS_INDIRECTO_CER_VENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((X_SYS_INDIRECTO_ABR_VENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(X_SYS_INDIRECTO_ABR_VENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_PERECE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(X_FIN_PERECE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_CLIMA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((short)(X_FIN_CLIMA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_INDUSTRIAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((short)(X_FIN_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((X_FIN_HIELO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(X_FIN_HIELO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((X_CAT_N1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((short)(X_CAT_N1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((X_CAT_N2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((short)(X_CAT_N2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // FIRMA_LOCALIDAD's new value at index 54.
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA's new value at index 55 ends the SET half.
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((global::System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // From here the arguments feed the WHERE clause: Original_NUMCERT at 56, then
            // flag-value pairs, each 56 above the same column's DELETE index.
            this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(Original_NUMCERT));
            // INSTALADOR_NOMBRE's original at 57 and 58; a null original means the stored column
            // must be NULL for the row to be updated.
            if ((Original_INSTALADOR_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_NIF == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_INSTALADOR_NIF));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            // EMPRESA_CIF's original at 63 and 64.
            if ((Original_EMPRESA_CIF == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_TITULAR_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_TITULAR_NOMBRE));
            }
            if ((Original_TITULAR_NIF == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_TITULAR_NIF));
            }
            if ((Original_TITULAR_TLF == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_TITULAR_TLF));
            }
            if ((Original_TITULAR_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_TITULAR_LOCALIDAD));
            }
            if ((Original_TITULAR_MUNICIPIO == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_TITULAR_MUNICIPIO));
            }
            if ((Original_TITULAR_DOMICILIO_CALLE == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_TITULAR_DOMICILIO_CALLE));
            }
            // TITULAR_DOMICILIO_NUM's original at 77 and 78.
            if ((Original_TITULAR_DOMICILIO_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_TITULAR_DOMICILIO_NUM));
            }
            if ((Original_TITULAR_DOMICILIO_PISO == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_TITULAR_DOMICILIO_PISO));
            }
            if ((Original_TITULAR_CP == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_TITULAR_CP));
            }
            if ((Original_INSTALACION_DOMICILIO_CALLE == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_INSTALACION_DOMICILIO_CALLE));
            }
            if ((Original_INSTALACION_DOMICILIO_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_INSTALACION_DOMICILIO_NUM));
            }
            if ((Original_INSTALACION_CP == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_INSTALACION_CP));
            }
            if ((Original_INSTALACION_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_INSTALACION_LOCALIDAD));
            }
            if ((Original_INSTALACION_MUNICIPIO == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_INSTALACION_MUNICIPIO));
            }
            if ((Original_INSTALACION_CATASTRAL == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_INSTALACION_CATASTRAL));
            }
            // FECHA_SERVICIO's original at 95 and 96, that is 39 and 40 in DELETE plus 56.
            if ((Original_FECHA_SERVICIO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((global::System.DateTime)(Original_FECHA_SERVICIO.Value));
            }
            // NUM_CAMARAS_FRESCO's original at 97 and 98.
            if ((Original_NUM_CAMARAS_FRESCO == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_NUM_CAMARAS_FRESCO));
            }
            if ((Original_NUM_CAMARAS_CONGE == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_NUM_CAMARAS_CONGE));
            }
            if ((Original_CAPACIDAD_TOTAL_KW == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_CAPACIDAD_TOTAL_KW));
            }
            // X_EMP_TIPO_1's original at 103 and 104.
            if ((Original_X_EMP_TIPO_1.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((short)(Original_X_EMP_TIPO_1.Value));
            }
            if ((Original_X_EMP_TIPO_2.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((short)(Original_X_EMP_TIPO_2.Value));
            }
            if ((Original_X_EMP_TIPO_3.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((short)(Original_X_EMP_TIPO_3.Value));
            }
            if ((Original_X_LOC_CAT_A.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((short)(Original_X_LOC_CAT_A.Value));
            }
            if ((Original_X_LOC_CAT_B.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((short)(Original_X_LOC_CAT_B.Value));
            }
            if ((Original_X_LOC_CAT_C.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((short)(Original_X_LOC_CAT_C.Value));
            }
            if ((Original_X_LOC_CAT_D.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((short)(Original_X_LOC_CAT_D.Value));
            }
            // POTENCIA_TOTAL_KW's original at 117 and 118.
            if ((Original_POTENCIA_TOTAL_KW == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_POTENCIA_TOTAL_KW));
            }
            if ((Original_POTENCIA_MAX_KW == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_POTENCIA_MAX_KW));
            }
            if ((Original_X_MAQ_ESPECIFICA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((short)(Original_X_MAQ_ESPECIFICA.Value));
            }
            if ((Original_X_MAQ_SIN_SALA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((short)(Original_X_MAQ_SIN_SALA.Value));
            }
            if ((Original_X_MAQ_AIRE_LIBRE.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((short)(Original_X_MAQ_AIRE_LIBRE.Value));
            }
            // GRP_REFRI_PRI's original at 127 and 128.
            if ((Original_GRP_REFRI_PRI == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_GRP_REFRI_PRI));
            }
            if ((Original_GRP_REFRI_SEC == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_GRP_REFRI_SEC));
            }
            if ((Original_REFRIG_PRI == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_REFRIG_PRI));
            }
            if ((Original_REFRIG_SEC == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_REFRIG_SEC));
            }
            if ((Original_CARGA_TOT_PRI == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_CARGA_TOT_PRI));
            }
            if ((Original_CARGA_TOT_SEC == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_CARGA_TOT_SEC));
            }
            // X_SYS_DIRECTO's original at 139 and 140.
            if ((Original_X_SYS_DIRECTO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((short)(Original_X_SYS_DIRECTO.Value));
            }
            if ((Original_X_SYS_INDIRECTO_CER.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((short)(Original_X_SYS_INDIRECTO_CER.Value));
            }
            if ((Original_X_SYS_INDIRECTO_ABR.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((short)(Original_X_SYS_INDIRECTO_ABR.Value));
            }
            if ((Original_X_SYS_DOBLE_INDIRECTO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((short)(Original_X_SYS_DOBLE_INDIRECTO.Value));
            }
            if ((Original_X_SYS_INDIRECTO_CER_VENT.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((short)(Original_X_SYS_INDIRECTO_CER_VENT.Value));
            }
            if ((Original_X_SYS_INDIRECTO_ABR_VENT.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((short)(Original_X_SYS_INDIRECTO_ABR_VENT.Value));
            }
            // X_FIN_PERECE's original at 151 and 152.
            if ((Original_X_FIN_PERECE.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((short)(Original_X_FIN_PERECE.Value));
            }
            if ((Original_X_FIN_CLIMA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((short)(Original_X_FIN_CLIMA.Value));
            }
            if ((Original_X_FIN_INDUSTRIAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((short)(Original_X_FIN_INDUSTRIAL.Value));
            }
            if ((Original_X_FIN_HIELO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((short)(Original_X_FIN_HIELO.Value));
            }
            // X_CAT_N1's original at 159 and 160.
            if ((Original_X_CAT_N1.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((short)(Original_X_CAT_N1.Value));
            }
            if ((Original_X_CAT_N2.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((short)(Original_X_CAT_N2.Value));
            }
            // FIRMA_LOCALIDAD's original at 163 and 164.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // The last pair, 165 and 166; every one of the 167 parameters is now set for this
            // call.
            if ((Original_FIRMA_FECHA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((global::System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            // Same connection handling as Delete and Insert, keyed on the UPDATE command's
            // connection, which is the shared one.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Count of rows updated: 1 on a match with a unique key, 0 when nothing matched.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection that was Closed before the call, whether the UPDATE
                // succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same as the previous overload minus a separate new NUMCERT: it passes Original_NUMCERT
        /// as the new key, so the row keeps its number. Example: Original_NUMCERT 42 sends SET
        /// NUMCERT = 42 WHERE NUMCERT = 42, changing only the other columns. The 55 remaining new
        /// values and all 56 originals keep their meaning and order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string INSTALADOR_NOMBRE, string INSTALADOR_NIF, string EMPRESA_NOMBRE, string EMPRESA_CIF, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_TLF, string TITULAR_LOCALIDAD, string TITULAR_MUNICIPIO, string TITULAR_DOMICILIO_CALLE, string TITULAR_DOMICILIO_NUM, string TITULAR_DOMICILIO_PISO, string TITULAR_CP, string INSTALACION_DOMICILIO_CALLE, string INSTALACION_DOMICILIO_NUM, string INSTALACION_CP, string INSTALACION_LOCALIDAD, string INSTALACION_MUNICIPIO, string INSTALACION_CATASTRAL, global::System.Nullable<global::System.DateTime> FECHA_SERVICIO, string NUM_CAMARAS_FRESCO, string NUM_CAMARAS_CONGE, string CAPACIDAD_TOTAL_KW, global::System.Nullable<short> X_EMP_TIPO_1, global::System.Nullable<short> X_EMP_TIPO_2, global::System.Nullable<short> X_EMP_TIPO_3, global::System.Nullable<short> X_LOC_CAT_A, global::System.Nullable<short> X_LOC_CAT_B, global::System.Nullable<short> X_LOC_CAT_C, global::System.Nullable<short> X_LOC_CAT_D, string POTENCIA_TOTAL_KW, string POTENCIA_MAX_KW, global::System.Nullable<short> X_MAQ_ESPECIFICA, global::System.Nullable<short> X_MAQ_SIN_SALA, global::System.Nullable<short> X_MAQ_AIRE_LIBRE, string GRP_REFRI_PRI, string GRP_REFRI_SEC, string REFRIG_PRI, string REFRIG_SEC, string CARGA_TOT_PRI, string CARGA_TOT_SEC, global::System.Nullable<short> X_SYS_DIRECTO, global::System.Nullable<short> X_SYS_INDIRECTO_CER, global::System.Nullable<short> X_SYS_INDIRECTO_ABR, global::System.Nullable<short> X_SYS_DOBLE_INDIRECTO, global::System.Nullable<short> X_SYS_INDIRECTO_CER_VENT, global::System.Nullable<short> X_SYS_INDIRECTO_ABR_VENT, global::System.Nullable<short> X_FIN_PERECE, global::System.Nullable<short> X_FIN_CLIMA, global::System.Nullable<short> X_FIN_INDUSTRIAL, global::System.Nullable<short> X_FIN_HIELO, global::System.Nullable<short> X_CAT_N1, global::System.Nullable<short> X_CAT_N2, string FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, int Original_NUMCERT, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_NIF, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_TITULAR_NOMBRE, string Original_TITULAR_NIF, string Original_TITULAR_TLF, string Original_TITULAR_LOCALIDAD, string Original_TITULAR_MUNICIPIO, string Original_TITULAR_DOMICILIO_CALLE, string Original_TITULAR_DOMICILIO_NUM, string Original_TITULAR_DOMICILIO_PISO, string Original_TITULAR_CP, string Original_INSTALACION_DOMICILIO_CALLE, string Original_INSTALACION_DOMICILIO_NUM, string Original_INSTALACION_CP, string Original_INSTALACION_LOCALIDAD, string Original_INSTALACION_MUNICIPIO, string Original_INSTALACION_CATASTRAL, global::System.Nullable<global::System.DateTime> Original_FECHA_SERVICIO, string Original_NUM_CAMARAS_FRESCO, string Original_NUM_CAMARAS_CONGE, string Original_CAPACIDAD_TOTAL_KW, global::System.Nullable<short> Original_X_EMP_TIPO_1, global::System.Nullable<short> Original_X_EMP_TIPO_2, global::System.Nullable<short> Original_X_EMP_TIPO_3, global::System.Nullable<short> Original_X_LOC_CAT_A, global::System.Nullable<short> Original_X_LOC_CAT_B, global::System.Nullable<short> Original_X_LOC_CAT_C, global::System.Nullable<short> Original_X_LOC_CAT_D, string Original_POTENCIA_TOTAL_KW, string Original_POTENCIA_MAX_KW, global::System.Nullable<short> Original_X_MAQ_ESPECIFICA, global::System.Nullable<short> Original_X_MAQ_SIN_SALA, global::System.Nullable<short> Original_X_MAQ_AIRE_LIBRE, string Original_GRP_REFRI_PRI, string Original_GRP_REFRI_SEC, string Original_REFRIG_PRI, string Original_REFRIG_SEC, string Original_CARGA_TOT_PRI, string Original_CARGA_TOT_SEC, global::System.Nullable<short> Original_X_SYS_DIRECTO, global::System.Nullable<short> Original_X_SYS_INDIRECTO_CER, global::System.Nullable<short> Original_X_SYS_INDIRECTO_ABR, global::System.Nullable<short> Original_X_SYS_DOBLE_INDIRECTO, global::System.Nullable<short> Original_X_SYS_INDIRECTO_CER_VENT, global::System.Nullable<short> Original_X_SYS_INDIRECTO_ABR_VENT, global::System.Nullable<short> Original_X_FIN_PERECE, global::System.Nullable<short> Original_X_FIN_CLIMA, global::System.Nullable<short> Original_X_FIN_INDUSTRIAL, global::System.Nullable<short> Original_X_FIN_HIELO, global::System.Nullable<short> Original_X_CAT_N1, global::System.Nullable<short> Original_X_CAT_N2, string Original_FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA) {
            // Delegates to the full overload; the only difference is the first argument,
            // Original_NUMCERT in place of a new key, and every other argument passes through in
            // the same position.
            return this.Update(Original_NUMCERT, INSTALADOR_NOMBRE, INSTALADOR_NIF, EMPRESA_NOMBRE, EMPRESA_CIF, TITULAR_NOMBRE, TITULAR_NIF, TITULAR_TLF, TITULAR_LOCALIDAD, TITULAR_MUNICIPIO, TITULAR_DOMICILIO_CALLE, TITULAR_DOMICILIO_NUM, TITULAR_DOMICILIO_PISO, TITULAR_CP, INSTALACION_DOMICILIO_CALLE, INSTALACION_DOMICILIO_NUM, INSTALACION_CP, INSTALACION_LOCALIDAD, INSTALACION_MUNICIPIO, INSTALACION_CATASTRAL, FECHA_SERVICIO, NUM_CAMARAS_FRESCO, NUM_CAMARAS_CONGE, CAPACIDAD_TOTAL_KW, X_EMP_TIPO_1, X_EMP_TIPO_2, X_EMP_TIPO_3, X_LOC_CAT_A, X_LOC_CAT_B, X_LOC_CAT_C, X_LOC_CAT_D, POTENCIA_TOTAL_KW, POTENCIA_MAX_KW, X_MAQ_ESPECIFICA, X_MAQ_SIN_SALA, X_MAQ_AIRE_LIBRE, GRP_REFRI_PRI, GRP_REFRI_SEC, REFRIG_PRI, REFRIG_SEC, CARGA_TOT_PRI, CARGA_TOT_SEC, X_SYS_DIRECTO, X_SYS_INDIRECTO_CER, X_SYS_INDIRECTO_ABR, X_SYS_DOBLE_INDIRECTO, X_SYS_INDIRECTO_CER_VENT, X_SYS_INDIRECTO_ABR_VENT, X_FIN_PERECE, X_FIN_CLIMA, X_FIN_INDUSTRIAL, X_FIN_HIELO, X_CAT_N1, X_CAT_N2, FIRMA_LOCALIDAD, FIRMA_FECHA, Original_NUMCERT, Original_INSTALADOR_NOMBRE, Original_INSTALADOR_NIF, Original_EMPRESA_NOMBRE, Original_EMPRESA_CIF, Original_TITULAR_NOMBRE, Original_TITULAR_NIF, Original_TITULAR_TLF, Original_TITULAR_LOCALIDAD, Original_TITULAR_MUNICIPIO, Original_TITULAR_DOMICILIO_CALLE, Original_TITULAR_DOMICILIO_NUM, Original_TITULAR_DOMICILIO_PISO, Original_TITULAR_CP, Original_INSTALACION_DOMICILIO_CALLE, Original_INSTALACION_DOMICILIO_NUM, Original_INSTALACION_CP, Original_INSTALACION_LOCALIDAD, Original_INSTALACION_MUNICIPIO, Original_INSTALACION_CATASTRAL, Original_FECHA_SERVICIO, Original_NUM_CAMARAS_FRESCO, Original_NUM_CAMARAS_CONGE, Original_CAPACIDAD_TOTAL_KW, Original_X_EMP_TIPO_1, Original_X_EMP_TIPO_2, Original_X_EMP_TIPO_3, Original_X_LOC_CAT_A, Original_X_LOC_CAT_B, Original_X_LOC_CAT_C, Original_X_LOC_CAT_D, Original_POTENCIA_TOTAL_KW, Original_POTENCIA_MAX_KW, Original_X_MAQ_ESPECIFICA, Original_X_MAQ_SIN_SALA, Original_X_MAQ_AIRE_LIBRE, Original_GRP_REFRI_PRI, Original_GRP_REFRI_SEC, Original_REFRIG_PRI, Original_REFRIG_SEC, Original_CARGA_TOT_PRI, Original_CARGA_TOT_SEC, Original_X_SYS_DIRECTO, Original_X_SYS_INDIRECTO_CER, Original_X_SYS_INDIRECTO_ABR, Original_X_SYS_DOBLE_INDIRECTO, Original_X_SYS_INDIRECTO_CER_VENT, Original_X_SYS_INDIRECTO_ABR_VENT, Original_X_FIN_PERECE, Original_X_FIN_CLIMA, Original_X_FIN_INDUSTRIAL, Original_X_FIN_HIELO, Original_X_CAT_N1, Original_X_CAT_N2, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA);
        }
    }
    
}
