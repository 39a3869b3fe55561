/*
 * Moves rows of the TANEXO2 table between a Firebird database and a dsANEXO2.TANEXO2DataTable. A
 * lazily built FbDataAdapter holds a DELETE, an INSERT and an UPDATE command, whose parameters
 * come from three parallel per-column arrays. A lazily built command array holds two SELECT
 * statements; each read method points the adapter's SelectCommand at one of them and fills a
 * table. Writes go either through the adapter for changed DataRows, or through Insert, Update and
 * Delete, which set the shared commands' parameters by position and run them once. All commands
 * share one connection, made from the application settings on first use or assigned through
 * Connection. Update and Delete match a row on every stored column, so a row changed since it was
 * read yields a count of zero.
 */
namespace BRINEBEX.dsANEXO2TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TANEXO2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Column order shared by the two arrays below and by every positional parameter index in
        /// this class: entry i names the database column, the suffix of its SQL parameters and the
        /// DataRow source column. The three arrays must keep the same length (26 here) and stay
        /// aligned. The helper loops run to ColumnNames.Length and index the other two arrays with
        /// the same i, so a shorter companion array throws IndexOutOfRangeException as soon as the
        /// adapter is first built.
        /// </summary>
        private static readonly string[] ColumnNames = new string[] {
                "NUMCERT",
                "INSTALADOR_NOMBRE",
                "INSTALADOR_DNI",
                "INSTALADOR_CARNENUM",
                "INSTALADOR_PROVINCIA",
                "EMPRESA_INSTALADOR",
                "EMPRESA_CERTIFICADO",
                "EMPRESA_PROVINCIA",
                "CLIENTE_NOMBRE",
                "CLIENTE_DOMICILIO",
                "CLIENTE_NUMERO",
                "CLIENTE_PISO",
                "CLIENTE_LETRA",
                "CLIENTE_POBLACION",
                "CLIENTE_PROVINCIA",
                "X_CALD_CALEN_ESTANCO",
                "X_CALD_CALEN_EST_EVACUA_CHIM",
                "X_CALD_CALEN_EST_EVACUA_FACHADA",
                "X_CALD_CALEN_ABIERTO",
                "X_EVACUA_CHIM_MOD",
                "X_EVACUA_CHIM_EXIST",
                "X_EVACUA_FACHADA",
                "X_CONST_ENCLAV_AUTO",
                "X_CALENT_AB_EXT",
                "FIRMA_LOCALIDAD",
                "FIRMA_FECHA"};
        
        // A null entry leaves the parameter's type to be inferred from its value.
        private static readonly global::System.Nullable<global::System.Data.DbType>[] ColumnDbTypes = new global::System.Nullable<global::System.Data.DbType>[] {
                global::System.Data.DbType.Int32,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                global::System.Data.DbType.Int16,
                null,
                global::System.Data.DbType.Date};
        
        private static readonly int[] ColumnSizes = new int[] {
                4,
                100,
                20,
                50,
                30,
                100,
                20,
                30,
                100,
                50,
                10,
                5,
                10,
                100,
                30,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                100,
                4};
        
        /// <summary>
        /// Created on the first read of Adapter together with its insert, update and delete
        /// commands. Its SelectCommand stays unset until a Fill or GetData method assigns one of
        /// the CommandCollection entries.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class builds; it stays null until Connection is read or
        /// assigned.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds the two SELECT commands: index 0 reads the whole table and index 1 reads one
        /// NUMCERT. It is filled lazily by InitCommandCollection.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TANEXO2TableAdapter() {
            // Fill methods clear the target table by default. Without this line the bool would
            // start false, and Fill would add fetched rows to those already present.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor used by every read and write path. The first read builds the adapter, and
        /// building it reads Connection, so it also creates the settings-based connection if none
        /// was assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // A null field means the adapter has not been built yet; once built it is kept and
                // reused for the life of this component.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates a connection from the application settings on first use. The setter
        /// stores the new connection and then pushes it to the write commands and to both SELECT
        /// commands, so every command keeps talking to the same connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter and CommandCollection are touched. If either is still
                // unbuilt, reading it runs InitAdapter or InitCommandCollection, and those read
                // Connection and pick up this value directly. The assignments below then only
                // matter for commands built earlier.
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
                // The CommandCollection getter builds the array when needed, so this loop always
                // reaches both SELECT commands, including the one the adapter currently uses as
                // SelectCommand.
                if ((this.CommandCollection != null)) {
                    for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                        if ((this.CommandCollection[i] != null)) {
                            this.CommandCollection[i].Connection = value;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so derived adapters can reach the SELECT commands. Fill and GetData rely on
        /// index 0, and FillByNUMCERT and GetDataByNUMCERT rely on index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                // As with Adapter, the first read builds the array, and building it also reads
                // Connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read only by Fill and FillByNUMCERT. GetData and GetDataByNUMCERT always fill a table
        /// they have just created, so the flag has no effect on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds one FbParameter bound to a DataRow column. When dbType is null the type is left
        /// unset, so the provider takes it from the value assigned later. When
        /// sourceColumnNullMapping is true, the parameter is a flag: during DataAdapter.Update,
        /// ADO.NET sets it to 1 when the row's value for sourceColumn is DBNull and to 0 otherwise,
        /// instead of passing the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion, bool sourceColumnNullMapping) {
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = parameterName;
            if (dbType.HasValue) {
                param.DbType = dbType.Value;
            }
            // Size is set for every type, fixed-width ones included: 4 for NUMCERT and 2 for each
            // Int16 column.
            param.Size = size;
            // Every parameter accepts DBNull, which is how Adapter.Update passes a null column
            // value from a row.
            param.IsNullable = true;
            param.SourceColumn = sourceColumn;
            param.SourceVersion = sourceVersion;
            // Only the flag parameters set this; every value parameter passes false.
            if (sourceColumnNullMapping) {
                param.SourceColumnNullMapping = true;
            }
            return param;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AddCurrentParameters(global::FirebirdSql.Data.FirebirdClient.FbCommand command) {
            for (int i = 0; (i < ColumnNames.Length); i = (i + 1)) {
                // Apart from the @ prefix, the parameter name and SourceColumn are the same
                // string. The SQL placeholder and the DataRow column it reads therefore always
                // correspond.
                command.Parameters.Add(CreateParameter("@" + ColumnNames[i], ColumnDbTypes[i], ColumnSizes[i], ColumnNames[i], global::System.Data.DataRowVersion.Current, false));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AddOriginalParameters(global::FirebirdSql.Data.FirebirdClient.FbCommand command) {
            // NUMCERT has no flag pair because the WHERE clause compares it with plain equality
            // only.
            command.Parameters.Add(CreateParameter("@Original_" + ColumnNames[0], ColumnDbTypes[0], ColumnSizes[0], ColumnNames[0], global::System.Data.DataRowVersion.Original, false));
            for (int i = 1; (i < ColumnNames.Length); i = (i + 1)) {
                // The flag is typed Int32 whatever the column's own type. It holds only 0 or 1,
                // and the SQL compares it with 1. It must be added before its @Original_ partner
                // to keep the 2i − 1 / 2i layout.
                command.Parameters.Add(CreateParameter("@IsNull_" + ColumnNames[i], global::System.Data.DbType.Int32, ColumnSizes[i], ColumnNames[i], global::System.Data.DataRowVersion.Original, true));
                command.Parameters.Add(CreateParameter("@Original_" + ColumnNames[i], ColumnDbTypes[i], ColumnSizes[i], ColumnNames[i], global::System.Data.DataRowVersion.Original, false));
            }
        }
        
        /// <summary>
        /// Builds the adapter with its table mapping and its three write commands. Each command is
        /// given Connection, so this call may itself create the default connection. The order in
        /// which parameters are added here fixes the positional indexes used by Insert, Update and
        /// Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DbDataAdapter gives the first result set, so this
            // mapping applies to every fill done through this adapter and sends it to the dataset
            // table TANEXO2.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TANEXO2";
            // Identity column mappings: each result column keeps its own name in the DataTable.
            for (int i = 0; (i < ColumnNames.Length); i = (i + 1)) {
                tableMapping.ColumnMappings.Add(ColumnNames[i], ColumnNames[i]);
            }
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic delete. NUMCERT must equal the original key, and every other column must
            // either equal its original value or, when its @IsNull_ flag is 1, be NULL. If any
            // column changed since the row was read, no row matches and ExecuteNonQuery returns 0.
            // Reached through Adapter.Update, that zero count raises DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TANEXO2\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND \"INSTALADOR_NOMBRE\" IS NULL) OR (\"INSTALADOR_NOMBRE\" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_DNI = 1 AND \"INSTALADOR_DNI\" IS NULL) OR (\"INSTALADOR_DNI\" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_CARNENUM = 1 AND \"INSTALADOR_CARNENUM\" IS NULL) OR (\"INSTALADOR_CARNENUM\" = @Original_INSTALADOR_CARNENUM)) AND ((@IsNull_INSTALADOR_PROVINCIA = 1 AND \"INSTALADOR_PROVINCIA\" IS NULL) OR (\"INSTALADOR_PROVINCIA\" = @Original_INSTALADOR_PROVINCIA)) AND ((@IsNull_EMPRESA_INSTALADOR = 1 AND \"EMPRESA_INSTALADOR\" IS NULL) OR (\"EMPRESA_INSTALADOR\" = @Original_EMPRESA_INSTALADOR)) AND ((@IsNull_EMPRESA_CERTIFICADO = 1 AND \"EMPRESA_CERTIFICADO\" IS NULL) OR (\"EMPRESA_CERTIFICADO\" = @Original_EMPRESA_CERTIFICADO)) AND ((@IsNull_EMPRESA_PROVINCIA = 1 AND \"EMPRESA_PROVINCIA\" IS NULL) OR (\"EMPRESA_PROVINCIA\" = @Original_EMPRESA_PROVINCIA)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND \"CLIENTE_NOMBRE\" IS NULL) OR (\"CLIENTE_NOMBRE\" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND \"CLIENTE_DOMICILIO\" IS NULL) OR (\"CLIENTE_DOMICILIO\" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_NUMERO = 1 AND \"CLIENTE_NUMERO\" IS NULL) OR (\"CLIENTE_NUMERO\" = @Original_CLIENTE_NUMERO)) AND ((@IsNull_CLIENTE_PISO = 1 AND \"CLIENTE_PISO\" IS NULL) OR (\"CLIENTE_PISO\" = @Original_CLIENTE_PISO)) AND ((@IsNull_CLIENTE_LETRA = 1 AND \"CLIENTE_LETRA\" IS NULL) OR (\"CLIENTE_LETRA\" = @Original_CLIENTE_LETRA)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND \"CLIENTE_POBLACION\" IS NULL) OR (\"CLIENTE_POBLACION\" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_PROVINCIA = 1 AND \"CLIENTE_PROVINCIA\" IS NULL) OR (\"CLIENTE_PROVINCIA\" = @Original_CLIENTE_PROVINCIA)) AND ((@IsNull_X_CALD_CALEN_ESTANCO = 1 AND \"X_CALD_CALEN_ESTANCO\" IS NULL) OR (\"X_CALD_CALEN_ESTANCO\" = @Original_X_CALD_CALEN_ESTANCO)) AND ((@IsNull_X_CALD_CALEN_EST_EVACUA_CHIM = 1 AND \"X_CALD_CALEN_EST_EVACUA_CHIM\" IS NULL) OR (\"X_CALD_CALEN_EST_EVACUA_CHIM\" = @Original_X_CALD_CALEN_EST_EVACUA_CHIM)) AND ((@IsNull_X_CALD_CALEN_EST_EVACUA_FACHADA = 1 AND \"X_CALD_CALEN_EST_EVACUA_FACHADA\" IS NULL) OR (\"X_CALD_CALEN_EST_EVACUA_FACHADA\" = @Original_X_CALD_CALEN_EST_EVACUA_FACHADA)) AND ((@IsNull_X_CALD_CALEN_ABIERTO = 1 AND \"X_CALD_CALEN_ABIERTO\" IS NULL) OR (\"X_CALD_CALEN_ABIERTO\" = @Original_X_CALD_CALEN_ABIERTO)) AND ((@IsNull_X_EVACUA_CHIM_MOD = 1 AND \"X_EVACUA_CHIM_MOD\" IS NULL) OR (\"X_EVACUA_CHIM_MOD\" = @Original_X_EVACUA_CHIM_MOD)) AND ((@IsNull_X_EVACUA_CHIM_EXIST = 1 AND \"X_EVACUA_CHIM_EXIST\" IS NULL) OR (\"X_EVACUA_CHIM_EXIST\" = @Original_X_EVACUA_CHIM_EXIST)) AND ((@IsNull_X_EVACUA_FACHADA = 1 AND \"X_EVACUA_FACHADA\" IS NULL) OR (\"X_EVACUA_FACHADA\" = @Original_X_EVACUA_FACHADA)) AND ((@IsNull_X_CONST_ENCLAV_AUTO = 1 AND \"X_CONST_ENCLAV_AUTO\" IS NULL) OR (\"X_CONST_ENCLAV_AUTO\" = @Original_X_CONST_ENCLAV_AUTO)) AND ((@IsNull_X_CALENT_AB_EXT = 1 AND \"X_CALENT_AB_EXT\" IS NULL) OR (\"X_CALENT_AB_EXT\" = @Original_X_CALENT_AB_EXT)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND \"FIRMA_LOCALIDAD\" IS NULL) OR (\"FIRMA_LOCALIDAD\" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND \"FIRMA_FECHA\" IS NULL) OR (\"FIRMA_FECHA\" = @Original_FIRMA_FECHA)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DELETE needs only original values, so its 51 parameters all come from
            // AddOriginalParameters, with NUMCERT at index 0.
            AddOriginalParameters(this._adapter.DeleteCommand);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Supplies every column, the key included, so the caller must provide NUMCERT; the
            // database does not assign it in this statement.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TANEXO2\" (\"NUMCERT\", \"INSTALADOR_NOMBRE\", \"INSTALADOR_DNI\", \"INSTALADOR_CARNENUM\", \"INSTALADOR_PROVINCIA\", \"EMPRESA_INSTALADOR\", \"EMPRESA_CERTIFICADO\", \"EMPRESA_PROVINCIA\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_NUMERO\", \"CLIENTE_PISO\", \"CLIENTE_LETRA\", \"CLIENTE_POBLACION\", \"CLIENTE_PROVINCIA\", \"X_CALD_CALEN_ESTANCO\", \"X_CALD_CALEN_EST_EVACUA_CHIM\", \"X_CALD_CALEN_EST_EVACUA_FACHADA\", \"X_CALD_CALEN_ABIERTO\", \"X_EVACUA_CHIM_MOD\", \"X_EVACUA_CHIM_EXIST\", \"X_EVACUA_FACHADA\", \"X_CONST_ENCLAV_AUTO\", \"X_CALENT_AB_EXT\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\") VALUES (@NUMCERT, @INSTALADOR_NOMBRE, @INSTALADOR_DNI, @INSTALADOR_CARNENUM, @INSTALADOR_PROVINCIA, @EMPRESA_INSTALADOR, @EMPRESA_CERTIFICADO, @EMPRESA_PROVINCIA, @CLIENTE_NOMBRE, @CLIENTE_DOMICILIO, @CLIENTE_NUMERO, @CLIENTE_PISO, @CLIENTE_LETRA, @CLIENTE_POBLACION, @CLIENTE_PROVINCIA, @X_CALD_CALEN_ESTANCO, @X_CALD_CALEN_EST_EVACUA_CHIM, @X_CALD_CALEN_EST_EVACUA_FACHADA, @X_CALD_CALEN_ABIERTO, @X_EVACUA_CHIM_MOD, @X_EVACUA_CHIM_EXIST, @X_EVACUA_FACHADA, @X_CONST_ENCLAV_AUTO, @X_CALENT_AB_EXT, @FIRMA_LOCALIDAD, @FIRMA_FECHA)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Adds 26 Current-version parameters in the same order as the VALUES list.
            AddCurrentParameters(this._adapter.InsertCommand);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes all 26 current values, NUMCERT included, so the key itself can change.
            // The WHERE part is the same optimistic match as DELETE.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TANEXO2\" SET \"NUMCERT\" = @NUMCERT, \"INSTALADOR_NOMBRE\" = @INSTALADOR_NOMBRE, \"INSTALADOR_DNI\" = @INSTALADOR_DNI, \"INSTALADOR_CARNENUM\" = @INSTALADOR_CARNENUM, \"INSTALADOR_PROVINCIA\" = @INSTALADOR_PROVINCIA, \"EMPRESA_INSTALADOR\" = @EMPRESA_INSTALADOR, \"EMPRESA_CERTIFICADO\" = @EMPRESA_CERTIFICADO, \"EMPRESA_PROVINCIA\" = @EMPRESA_PROVINCIA, \"CLIENTE_NOMBRE\" = @CLIENTE_NOMBRE, \"CLIENTE_DOMICILIO\" = @CLIENTE_DOMICILIO, \"CLIENTE_NUMERO\" = @CLIENTE_NUMERO, \"CLIENTE_PISO\" = @CLIENTE_PISO, \"CLIENTE_LETRA\" = @CLIENTE_LETRA, \"CLIENTE_POBLACION\" = @CLIENTE_POBLACION, \"CLIENTE_PROVINCIA\" = @CLIENTE_PROVINCIA, \"X_CALD_CALEN_ESTANCO\" = @X_CALD_CALEN_ESTANCO, \"X_CALD_CALEN_EST_EVACUA_CHIM\" = @X_CALD_CALEN_EST_EVACUA_CHIM, \"X_CALD_CALEN_EST_EVACUA_FACHADA\" = @X_CALD_CALEN_EST_EVACUA_FACHADA, \"X_CALD_CALEN_ABIERTO\" = @X_CALD_CALEN_ABIERTO, \"X_EVACUA_CHIM_MOD\" = @X_EVACUA_CHIM_MOD, \"X_EVACUA_CHIM_EXIST\" = @X_EVACUA_CHIM_EXIST, \"X_EVACUA_FACHADA\" = @X_EVACUA_FACHADA, \"X_CONST_ENCLAV_AUTO\" = @X_CONST_ENCLAV_AUTO, \"X_CALENT_AB_EXT\" = @X_CALENT_AB_EXT, \"FIRMA_LOCALIDAD\" = @FIRMA_LOCALIDAD, \"FIRMA_FECHA\" = @FIRMA_FECHA WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND \"INSTALADOR_NOMBRE\" IS NULL) OR (\"INSTALADOR_NOMBRE\" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_DNI = 1 AND \"INSTALADOR_DNI\" IS NULL) OR (\"INSTALADOR_DNI\" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_CARNENUM = 1 AND \"INSTALADOR_CARNENUM\" IS NULL) OR (\"INSTALADOR_CARNENUM\" = @Original_INSTALADOR_CARNENUM)) AND ((@IsNull_INSTALADOR_PROVINCIA = 1 AND \"INSTALADOR_PROVINCIA\" IS NULL) OR (\"INSTALADOR_PROVINCIA\" = @Original_INSTALADOR_PROVINCIA)) AND ((@IsNull_EMPRESA_INSTALADOR = 1 AND \"EMPRESA_INSTALADOR\" IS NULL) OR (\"EMPRESA_INSTALADOR\" = @Original_EMPRESA_INSTALADOR)) AND ((@IsNull_EMPRESA_CERTIFICADO = 1 AND \"EMPRESA_CERTIFICADO\" IS NULL) OR (\"EMPRESA_CERTIFICADO\" = @Original_EMPRESA_CERTIFICADO)) AND ((@IsNull_EMPRESA_PROVINCIA = 1 AND \"EMPRESA_PROVINCIA\" IS NULL) OR (\"EMPRESA_PROVINCIA\" = @Original_EMPRESA_PROVINCIA)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND \"CLIENTE_NOMBRE\" IS NULL) OR (\"CLIENTE_NOMBRE\" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND \"CLIENTE_DOMICILIO\" IS NULL) OR (\"CLIENTE_DOMICILIO\" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_NUMERO = 1 AND \"CLIENTE_NUMERO\" IS NULL) OR (\"CLIENTE_NUMERO\" = @Original_CLIENTE_NUMERO)) AND ((@IsNull_CLIENTE_PISO = 1 AND \"CLIENTE_PISO\" IS NULL) OR (\"CLIENTE_PISO\" = @Original_CLIENTE_PISO)) AND ((@IsNull_CLIENTE_LETRA = 1 AND \"CLIENTE_LETRA\" IS NULL) OR (\"CLIENTE_LETRA\" = @Original_CLIENTE_LETRA)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND \"CLIENTE_POBLACION\" IS NULL) OR (\"CLIENTE_POBLACION\" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_PROVINCIA = 1 AND \"CLIENTE_PROVINCIA\" IS NULL) OR (\"CLIENTE_PROVINCIA\" = @Original_CLIENTE_PROVINCIA)) AND ((@IsNull_X_CALD_CALEN_ESTANCO = 1 AND \"X_CALD_CALEN_ESTANCO\" IS NULL) OR (\"X_CALD_CALEN_ESTANCO\" = @Original_X_CALD_CALEN_ESTANCO)) AND ((@IsNull_X_CALD_CALEN_EST_EVACUA_CHIM = 1 AND \"X_CALD_CALEN_EST_EVACUA_CHIM\" IS NULL) OR (\"X_CALD_CALEN_EST_EVACUA_CHIM\" = @Original_X_CALD_CALEN_EST_EVACUA_CHIM)) AND ((@IsNull_X_CALD_CALEN_EST_EVACUA_FACHADA = 1 AND \"X_CALD_CALEN_EST_EVACUA_FACHADA\" IS NULL) OR (\"X_CALD_CALEN_EST_EVACUA_FACHADA\" = @Original_X_CALD_CALEN_EST_EVACUA_FACHADA)) AND ((@IsNull_X_CALD_CALEN_ABIERTO = 1 AND \"X_CALD_CALEN_ABIERTO\" IS NULL) OR (\"X_CALD_CALEN_ABIERTO\" = @Original_X_CALD_CALEN_ABIERTO)) AND ((@IsNull_X_EVACUA_CHIM_MOD = 1 AND \"X_EVACUA_CHIM_MOD\" IS NULL) OR (\"X_EVACUA_CHIM_MOD\" = @Original_X_EVACUA_CHIM_MOD)) AND ((@IsNull_X_EVACUA_CHIM_EXIST = 1 AND \"X_EVACUA_CHIM_EXIST\" IS NULL) OR (\"X_EVACUA_CHIM_EXIST\" = @Original_X_EVACUA_CHIM_EXIST)) AND ((@IsNull_X_EVACUA_FACHADA = 1 AND \"X_EVACUA_FACHADA\" IS NULL) OR (\"X_EVACUA_FACHADA\" = @Original_X_EVACUA_FACHADA)) AND ((@IsNull_X_CONST_ENCLAV_AUTO = 1 AND \"X_CONST_ENCLAV_AUTO\" IS NULL) OR (\"X_CONST_ENCLAV_AUTO\" = @Original_X_CONST_ENCLAV_AUTO)) AND ((@IsNull_X_CALENT_AB_EXT = 1 AND \"X_CALENT_AB_EXT\" IS NULL) OR (\"X_CALENT_AB_EXT\" = @Original_X_CALENT_AB_EXT)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND \"FIRMA_LOCALIDAD\" IS NULL) OR (\"FIRMA_LOCALIDAD\" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND \"FIRMA_FECHA\" IS NULL) OR (\"FIRMA_FECHA\" = @Original_FIRMA_FECHA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current parameters are added first and original ones after. The SET values take
            // indexes 0–25 and the WHERE values 26–76 (26 + 51 = 77 parameters). The long Update
            // overload relies on exactly this layout.
            AddCurrentParameters(this._adapter.UpdateCommand);
            AddOriginalParameters(this._adapter.UpdateCommand);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created but not opened here. DbDataAdapter opens and closes it
            // around Fill and Update, and Insert, Update and Delete open it themselves when
            // needed.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has a fixed length of 2. A new query needs a larger array, and the
            // existing positions must stay where they are because the read methods address the
            // commands by index.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row of TANEXO2 with quoted identifiers, returning the columns in
            // ColumnNames order.
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"INSTALADOR_NOMBRE\", \"INSTALADOR_DNI\", \"INSTALADOR_CARNENUM\", \"INSTALADOR_PROVINCIA\", \"EMPRESA_INSTALADOR\", \"EMPRESA_CERTIFICADO\", \"EMPRESA_PROVINCIA\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_NUMERO\", \"CLIENTE_PISO\", \"CLIENTE_LETRA\", \"CLIENTE_POBLACION\", \"CLIENTE_PROVINCIA\", \"X_CALD_CALEN_ESTANCO\", \"X_CALD_CALEN_EST_EVACUA_CHIM\", \"X_CALD_CALEN_EST_EVACUA_FACHADA\", \"X_CALD_CALEN_ABIERTO\", \"X_EVACUA_CHIM_MOD\", \"X_EVACUA_CHIM_EXIST\", \"X_EVACUA_FACHADA\", \"X_CONST_ENCLAV_AUTO\", \"X_CALENT_AB_EXT\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\" FROM \"TANEXO2\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Returns the same columns filtered by one NUMCERT. These identifiers are unquoted,
            // which Firebird folds to upper case, so they name the same upper-case columns as the
            // quoted query.
            this._commandCollection[1].CommandText = "SELECT     NUMCERT, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_CARNENUM, INSTALADOR_PROVINCIA, EMPRESA_INSTALADOR, \r\n                      EMPRESA_CERTIFICADO, EMPRESA_PROVINCIA, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_NUMERO, CLIENTE_PISO, CLIENTE_LETRA, \r\n                      CLIENTE_POBLACION, CLIENTE_PROVINCIA, X_CALD_CALEN_ESTANCO, X_CALD_CALEN_EST_EVACUA_CHIM, \r\n                      X_CALD_CALEN_EST_EVACUA_FACHADA, X_CALD_CALEN_ABIERTO, X_EVACUA_CHIM_MOD, X_EVACUA_CHIM_EXIST, X_EVACUA_FACHADA, \r\n                      X_CONST_ENCLAV_AUTO, X_CALENT_AB_EXT, FIRMA_LOCALIDAD, FIRMA_FECHA\r\nFROM         TANEXO2\r\nWHERE     (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // This is the command's only parameter, typed Int32 with size 4. The ByNUMCERT methods
            // set its Value at index 0 before each run, and the value stays on the command
            // afterwards.
            this._commandCollection[1].Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current, false));
        }
        
        /// <summary>
        /// Loads the whole table into dataTable and returns the count DbDataAdapter.Fill reports,
        /// which is the number of rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsANEXO2.TANEXO2DataTable dataTable) {
            // Points the adapter's single SelectCommand at the whole-table query. The ByNUMCERT
            // methods reassign the same property, so it always holds the query of the last read
            // method called.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // DataTable.Clear drops every row, including changes not yet saved, before the new
                // rows arrive.
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, so no explicit connection handling is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsANEXO2.TANEXO2DataTable GetData() {
            // Returns a newly created table, so ClearBeforeFill is never consulted, and the row
            // count from Fill is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsANEXO2.TANEXO2DataTable dataTable = new dsANEXO2.TANEXO2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows with the given NUMCERT into dataTable, following the same flow as Fill
        /// but with the filtered query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsANEXO2.TANEXO2DataTable dataTable, int NUMCERT) {
            // The key is stored on the shared command's parameter before the fill and remains
            // there until the next ByNUMCERT call.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill true and a NUMCERT that has no stored row, dataTable ends
                // up empty and the method returns 0.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsANEXO2.TANEXO2DataTable GetDataByNUMCERT(int NUMCERT) {
            // Same as FillByNUMCERT but into a new table, so the result holds only the rows for
            // this key, or no rows if none match.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            dsANEXO2.TANEXO2DataTable dataTable = new dsANEXO2.TANEXO2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Hands every changed row to DbDataAdapter.Update. It runs InsertCommand for Added rows,
        /// UpdateCommand for Modified rows and DeleteCommand for Deleted rows, filling the
        /// parameters from each row's Current or Original values through SourceColumn and
        /// SourceVersion. Unchanged rows are skipped. The result is the number of rows written; an
        /// update or delete that affects no row raises DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsANEXO2.TANEXO2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same as the table overload, applied to the TANEXO2 table of the given dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsANEXO2 dataSet) {
            return this.Adapter.Update(dataSet, "TANEXO2");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it takes the same path as the array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Writes only the given rows, each according to its RowState. Rows outside the array keep
        /// their pending changes for a later call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes one row by optimistic match, using values passed as arguments instead of a
        /// DataRow. Each argument fills the DeleteCommand parameter at a fixed index: NUMCERT at 0,
        /// then for column i the flag at 2i − 1 and the value at 2i. Returns the number of rows
        /// deleted, which is 0 when the stored row no longer matches every value. Unlike
        /// Adapter.Update, that zero count is returned rather than raised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_CARNENUM, string Original_INSTALADOR_PROVINCIA, string Original_EMPRESA_INSTALADOR, string Original_EMPRESA_CERTIFICADO, string Original_EMPRESA_PROVINCIA, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_NUMERO, string Original_CLIENTE_PISO, string Original_CLIENTE_LETRA, string Original_CLIENTE_POBLACION, string Original_CLIENTE_PROVINCIA, short Original_X_CALD_CALEN_ESTANCO, short Original_X_CALD_CALEN_EST_EVACUA_CHIM, short Original_X_CALD_CALEN_EST_EVACUA_FACHADA, short Original_X_CALD_CALEN_ABIERTO, short Original_X_EVACUA_CHIM_MOD, short Original_X_EVACUA_CHIM_EXIST, short Original_X_EVACUA_FACHADA, short Original_X_CONST_ENCLAV_AUTO, short Original_X_CALENT_AB_EXT, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // Null strings throw before the database is touched, so every @IsNull_ flag is set to
            // 0 and the WHERE clause reduces to plain equality for each column. A stored NULL in
            // any matched column therefore leaves the row unmatched, and the call returns 0. If a
            // check throws, parameters assigned before it keep their values on the shared command.
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            // INSTALADOR_DNI is column 2, so its flag goes to index 3 and its value to index 4.
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_CARNENUM == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_CARNENUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_INSTALADOR_CARNENUM));
            }
            if ((Original_INSTALADOR_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_INSTALADOR_PROVINCIA));
            }
            if ((Original_EMPRESA_INSTALADOR == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_INSTALADOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_INSTALADOR));
            }
            if ((Original_EMPRESA_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_EMPRESA_CERTIFICADO));
            }
            if ((Original_EMPRESA_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_EMPRESA_PROVINCIA));
            }
            // CLIENTE_NOMBRE is column 8: flag at 15 and value at 16.
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NUMERO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_CLIENTE_NUMERO));
            }
            if ((Original_CLIENTE_PISO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_PISO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_CLIENTE_PISO));
            }
            if ((Original_CLIENTE_LETRA == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_LETRA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_CLIENTE_LETRA));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            // CLIENTE_PROVINCIA is column 14, giving 27 and 28. The short arguments that follow
            // are value types, so they get no null check, and their flags are likewise fixed at 0.
            if ((Original_CLIENTE_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_CLIENTE_PROVINCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((short)(Original_X_CALD_CALEN_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((short)(Original_X_CALD_CALEN_EST_EVACUA_CHIM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((short)(Original_X_CALD_CALEN_EST_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((short)(Original_X_CALD_CALEN_ABIERTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((short)(Original_X_EVACUA_CHIM_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_EVACUA_CHIM_EXIST));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_CONST_ENCLAV_AUTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_CALENT_AB_EXT));
            // FIRMA_LOCALIDAD is column 24, at 47 and 48. FIRMA_FECHA follows at 49 and 50, the
            // last of the 51 parameters.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            // Records the starting state so the finally block can leave the connection as it was
            // found. Open is a flag within ConnectionState, so the test uses a bitwise AND, and
            // any state lacking that flag leads to Open().
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed again, so a caller can open the
                // connection once and make several calls on it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from 26 arguments and returns the affected row count. Each argument goes
        /// into InsertCommand parameters 0–25 in ColumnNames order. Every string argument is
        /// checked and a null raises ArgumentNullException, so this method cannot store NULL in a
        /// text column. The short and DateTime columns are value types and always carry a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_CARNENUM, string INSTALADOR_PROVINCIA, string EMPRESA_INSTALADOR, string EMPRESA_CERTIFICADO, string EMPRESA_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_NUMERO, string CLIENTE_PISO, string CLIENTE_LETRA, string CLIENTE_POBLACION, string CLIENTE_PROVINCIA, short X_CALD_CALEN_ESTANCO, short X_CALD_CALEN_EST_EVACUA_CHIM, short X_CALD_CALEN_EST_EVACUA_FACHADA, short X_CALD_CALEN_ABIERTO, short X_EVACUA_CHIM_MOD, short X_EVACUA_CHIM_EXIST, short X_EVACUA_FACHADA, short X_CONST_ENCLAV_AUTO, short X_CALENT_AB_EXT, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // The checks run in argument order. When one throws, the parameters set before it keep
            // the new values on the shared InsertCommand, and the next Insert or Adapter.Update
            // overwrites them.
            if ((INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_CARNENUM == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_CARNENUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(INSTALADOR_CARNENUM));
            }
            if ((INSTALADOR_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(INSTALADOR_PROVINCIA));
            }
            if ((EMPRESA_INSTALADOR == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_INSTALADOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(EMPRESA_INSTALADOR));
            }
            if ((EMPRESA_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(EMPRESA_CERTIFICADO));
            }
            if ((EMPRESA_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(EMPRESA_PROVINCIA));
            }
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(CLIENTE_DOMICILIO));
            }
            // CLIENTE_NUMERO is passed as text; its ColumnDbTypes entry is null, so the provider
            // types the parameter from this string.
            if ((CLIENTE_NUMERO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NUMERO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(CLIENTE_NUMERO));
            }
            if ((CLIENTE_PISO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_PISO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(CLIENTE_PISO));
            }
            if ((CLIENTE_LETRA == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_LETRA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(CLIENTE_LETRA));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(CLIENTE_PROVINCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((short)(X_CALD_CALEN_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((short)(X_CALD_CALEN_EST_EVACUA_CHIM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((short)(X_CALD_CALEN_EST_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(X_CALD_CALEN_ABIERTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(X_EVACUA_CHIM_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((short)(X_EVACUA_CHIM_EXIST));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(X_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(X_CONST_ENCLAV_AUTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((short)(X_CALENT_AB_EXT));
            // FIRMA_LOCALIDAD, at index 24, is the last text column. FIRMA_FECHA at index 25
            // follows without a check, and its Date type comes from ColumnDbTypes.
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((System.DateTime)(FIRMA_FECHA));
            // Uses the same open-if-needed and restore-in-finally handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of inserted rows. A database error, such as an existing
                // NUMCERT under a key constraint, surfaces as the provider's exception after the
                // finally block has restored the connection state.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates one row. The arguments without the Original_ prefix become the SET values at
        /// indexes 0–25. The Original_ arguments fill the WHERE match at 26–76: NUMCERT at 26, and
        /// for column i the flag at 25 + 2i and the value at 26 + 2i. Passing a NUMCERT different
        /// from Original_NUMCERT moves the row to a new key. Returns the number of affected rows,
        /// which is 0 when the stored row no longer matches the originals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_CARNENUM, string INSTALADOR_PROVINCIA, string EMPRESA_INSTALADOR, string EMPRESA_CERTIFICADO, string EMPRESA_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_NUMERO, string CLIENTE_PISO, string CLIENTE_LETRA, string CLIENTE_POBLACION, string CLIENTE_PROVINCIA, short X_CALD_CALEN_ESTANCO, short X_CALD_CALEN_EST_EVACUA_CHIM, short X_CALD_CALEN_EST_EVACUA_FACHADA, short X_CALD_CALEN_ABIERTO, short X_EVACUA_CHIM_MOD, short X_EVACUA_CHIM_EXIST, short X_EVACUA_FACHADA, short X_CONST_ENCLAV_AUTO, short X_CALENT_AB_EXT, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_CARNENUM, string Original_INSTALADOR_PROVINCIA, string Original_EMPRESA_INSTALADOR, string Original_EMPRESA_CERTIFICADO, string Original_EMPRESA_PROVINCIA, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_NUMERO, string Original_CLIENTE_PISO, string Original_CLIENTE_LETRA, string Original_CLIENTE_POBLACION, string Original_CLIENTE_PROVINCIA, short Original_X_CALD_CALEN_ESTANCO, short Original_X_CALD_CALEN_EST_EVACUA_CHIM, short Original_X_CALD_CALEN_EST_EVACUA_FACHADA, short Original_X_CALD_CALEN_ABIERTO, short Original_X_EVACUA_CHIM_MOD, short Original_X_EVACUA_CHIM_EXIST, short Original_X_EVACUA_FACHADA, short Original_X_CONST_ENCLAV_AUTO, short Original_X_CALENT_AB_EXT, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // New values are checked first, so a null here throws before any Original_ argument is
            // looked at.
            if ((INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_CARNENUM == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_CARNENUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(INSTALADOR_CARNENUM));
            }
            if ((INSTALADOR_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(INSTALADOR_PROVINCIA));
            }
            if ((EMPRESA_INSTALADOR == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_INSTALADOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(EMPRESA_INSTALADOR));
            }
            if ((EMPRESA_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(EMPRESA_CERTIFICADO));
            }
            if ((EMPRESA_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(EMPRESA_PROVINCIA));
            }
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_NUMERO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NUMERO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(CLIENTE_NUMERO));
            }
            if ((CLIENTE_PISO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_PISO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(CLIENTE_PISO));
            }
            if ((CLIENTE_LETRA == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_LETRA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(CLIENTE_LETRA));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(CLIENTE_PROVINCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((short)(X_CALD_CALEN_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((short)(X_CALD_CALEN_EST_EVACUA_CHIM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((short)(X_CALD_CALEN_EST_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(X_CALD_CALEN_ABIERTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(X_EVACUA_CHIM_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(X_EVACUA_CHIM_EXIST));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(X_CONST_ENCLAV_AUTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(X_CALENT_AB_EXT));
            // FIRMA_LOCALIDAD is the last new text value; FIRMA_FECHA at 25 and Original_NUMCERT
            // at 26 are value types and are set directly.
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((System.DateTime)(FIRMA_FECHA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((int)(Original_NUMCERT));
            // From here the original values follow the AddOriginalParameters layout shifted by 26;
            // Original_INSTALADOR_NOMBRE, column 1, gets its flag at 27 and its value at 28. As in
            // Delete, nulls throw, so every flag is 0, and a stored NULL in any matched column
            // makes the update return 0.
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_CARNENUM == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_CARNENUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_INSTALADOR_CARNENUM));
            }
            if ((Original_INSTALADOR_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(Original_INSTALADOR_PROVINCIA));
            }
            if ((Original_EMPRESA_INSTALADOR == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_INSTALADOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_EMPRESA_INSTALADOR));
            }
            if ((Original_EMPRESA_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_EMPRESA_CERTIFICADO));
            }
            if ((Original_EMPRESA_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_EMPRESA_PROVINCIA));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NUMERO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_CLIENTE_NUMERO));
            }
            if ((Original_CLIENTE_PISO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_PISO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_CLIENTE_PISO));
            }
            if ((Original_CLIENTE_LETRA == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_LETRA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_CLIENTE_LETRA));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            // CLIENTE_PROVINCIA is column 14, so its flag is at 25 + 28 = 53 and its value at 54.
            if ((Original_CLIENTE_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_CLIENTE_PROVINCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((short)(Original_X_CALD_CALEN_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((short)(Original_X_CALD_CALEN_EST_EVACUA_CHIM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((short)(Original_X_CALD_CALEN_EST_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((short)(Original_X_CALD_CALEN_ABIERTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((short)(Original_X_EVACUA_CHIM_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((short)(Original_X_EVACUA_CHIM_EXIST));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((short)(Original_X_EVACUA_FACHADA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((short)(Original_X_CONST_ENCLAV_AUTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((short)(Original_X_CALENT_AB_EXT));
            // FIRMA_LOCALIDAD is column 24, with its flag at 73 and its value at 74. FIRMA_FECHA
            // closes the list at 75 and 76, the last of the 77 parameters.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            // Uses the same connection handling as Insert and Delete: open only when not already
            // open, and close again only if the connection started Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // A zero result means no row matched. This path returns the 0 instead of raising
                // DBConcurrencyException, so callers must check the result themselves.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overload without a new NUMCERT. It forwards to the full Update, so the key is written
        /// back unchanged and only the other 25 columns can change. Null checks, parameter indexes
        /// and the return value all come from that overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_CARNENUM, string INSTALADOR_PROVINCIA, string EMPRESA_INSTALADOR, string EMPRESA_CERTIFICADO, string EMPRESA_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_NUMERO, string CLIENTE_PISO, string CLIENTE_LETRA, string CLIENTE_POBLACION, string CLIENTE_PROVINCIA, short X_CALD_CALEN_ESTANCO, short X_CALD_CALEN_EST_EVACUA_CHIM, short X_CALD_CALEN_EST_EVACUA_FACHADA, short X_CALD_CALEN_ABIERTO, short X_EVACUA_CHIM_MOD, short X_EVACUA_CHIM_EXIST, short X_EVACUA_FACHADA, short X_CONST_ENCLAV_AUTO, short X_CALENT_AB_EXT, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_CARNENUM, string Original_INSTALADOR_PROVINCIA, string Original_EMPRESA_INSTALADOR, string Original_EMPRESA_CERTIFICADO, string Original_EMPRESA_PROVINCIA, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_NUMERO, string Original_CLIENTE_PISO, string Original_CLIENTE_LETRA, string Original_CLIENTE_POBLACION, string Original_CLIENTE_PROVINCIA, short Original_X_CALD_CALEN_ESTANCO, short Original_X_CALD_CALEN_EST_EVACUA_CHIM, short Original_X_CALD_CALEN_EST_EVACUA_FACHADA, short Original_X_CALD_CALEN_ABIERTO, short Original_X_EVACUA_CHIM_MOD, short Original_X_EVACUA_CHIM_EXIST, short Original_X_EVACUA_FACHADA, short Original_X_CONST_ENCLAV_AUTO, short Original_X_CALENT_AB_EXT, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            // Original_NUMCERT fills both the SET key position (index 0) and the WHERE key
            // position (index 26).
            return this.Update(Original_NUMCERT, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_CARNENUM, INSTALADOR_PROVINCIA, EMPRESA_INSTALADOR, EMPRESA_CERTIFICADO, EMPRESA_PROVINCIA, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_NUMERO, CLIENTE_PISO, CLIENTE_LETRA, CLIENTE_POBLACION, CLIENTE_PROVINCIA, X_CALD_CALEN_ESTANCO, X_CALD_CALEN_EST_EVACUA_CHIM, X_CALD_CALEN_EST_EVACUA_FACHADA, X_CALD_CALEN_ABIERTO, X_EVACUA_CHIM_MOD, X_EVACUA_CHIM_EXIST, X_EVACUA_FACHADA, X_CONST_ENCLAV_AUTO, X_CALENT_AB_EXT, FIRMA_LOCALIDAD, FIRMA_FECHA, Original_NUMCERT, Original_INSTALADOR_NOMBRE, Original_INSTALADOR_DNI, Original_INSTALADOR_CARNENUM, Original_INSTALADOR_PROVINCIA, Original_EMPRESA_INSTALADOR, Original_EMPRESA_CERTIFICADO, Original_EMPRESA_PROVINCIA, Original_CLIENTE_NOMBRE, Original_CLIENTE_DOMICILIO, Original_CLIENTE_NUMERO, Original_CLIENTE_PISO, Original_CLIENTE_LETRA, Original_CLIENTE_POBLACION, Original_CLIENTE_PROVINCIA, Original_X_CALD_CALEN_ESTANCO, Original_X_CALD_CALEN_EST_EVACUA_CHIM, Original_X_CALD_CALEN_EST_EVACUA_FACHADA, Original_X_CALD_CALEN_ABIERTO, Original_X_EVACUA_CHIM_MOD, Original_X_EVACUA_CHIM_EXIST, Original_X_EVACUA_FACHADA, Original_X_CONST_ENCLAV_AUTO, Original_X_CALENT_AB_EXT, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA);
        }
    }
}
#pragma warning restore 1591
