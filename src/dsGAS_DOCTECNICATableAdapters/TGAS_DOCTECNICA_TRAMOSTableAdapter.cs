/*
 * Reads and writes rows of the Firebird table TGAS_DOCTECNICA_TRAMOS through the typed table
 * dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable. An FbDataAdapter, an FbConnection and a
 * two-entry array of select commands are each built the first time their property is read, and all
 * of them share that one connection. The fill and get methods put one of the select commands on
 * the adapter and let it load a table. The row-based Update overloads pass edited rows to the
 * adapter, while Insert, Delete and the column-argument Update fill command parameters by position
 * and run the SQL directly. Delete and Update touch a row only if every column still holds its
 * original value.
 */
namespace BRINEBEX.dsGAS_DOCTECNICATableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TGAS_DOCTECNICA_TRAMOSTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read. It holds the table mapping and
        /// the insert, update and delete commands. Its SelectCommand has no fixed value: every fill
        /// or get method assigns one entry of CommandCollection to it before loading. Between calls
        /// it therefore holds whichever select ran last, including that command's parameter value.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// One connection is shared by every command this instance builds. It stays null until
        /// Connection is first read, which builds it from the application settings, or until it is
        /// assigned through the Connection setter. Nothing here opens it when it is created.
        /// Adapter.Fill and the direct Insert, Delete and Update methods open it only for the
        /// length of a call.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Holds the select queries by fixed position. Entry 0 reads every row, entry 1 reads the
        /// rows for one NUMCERT. Fill and GetData use index 0 and the ByNUMCERT methods use index
        /// 1, so reordering entries silently swaps which query those methods run.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Only Fill and FillByNUMCERT read this flag. GetData and GetDataByNUMCERT build a new
        /// table on each call, so for them clearing has nothing to act on.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TGAS_DOCTECNICA_TRAMOSTableAdapter() {
            // Clearing is on by default, so calling Fill twice on the same table leaves only the
            // rows of the second load. Rows left from the earlier load are not mixed in with them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The adapter is built lazily. InitAdapter reads Connection, so its commands
                // receive the connection already stored here, or a new one built from settings if
                // none was stored yet.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get
            {
                // The first read with no connection stored builds one from the
                // BRINEBEXConnectionString setting. The connection is not opened here; callers or
                // the adapter open it when a command runs.
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field is assigned before Adapter is touched, and the order matters. If the
                // adapter does not exist yet, reading Adapter runs InitAdapter, which reads
                // Connection. Because the field already holds the new value, the freshly built
                // commands take it directly instead of building a separate connection from
                // settings.
                this._connection = value;
                // Each existing adapter command is re-pointed one by one. The old connection is
                // neither closed nor disposed here, and the new one is not opened.
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // SelectCommand is not assigned in this setter. The fill and get methods always
                // take it from CommandCollection, and this loop re-points those entries, so the
                // next query runs on the new connection. Reading CommandCollection here may also
                // build it, already bound to the new value.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    // An empty slot in the array is skipped instead of being dereferenced.
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get
            {
                // The array is built once. The same two FbCommand objects are reused for every
                // query, and the value of the NUMCERT parameter stays on entry 1 until the next
                // ByNUMCERT call overwrites it.
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Setting this to false lets FillByNUMCERT be called repeatedly with different NUMCERT
        /// values to collect the rows of several NUMCERT values into one table. Left true, each
        /// call keeps only the latest result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            // The adapter is set up in a fixed order: the table mapping first, then the delete,
            // insert and update commands with their parameter lists. Each parameter list is built
            // in exactly the order the public Delete, Insert and Update methods index it. Moving,
            // adding or removing one Add call shifts every later index and makes those methods
            // write values into the wrong columns.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // Each mapping pairs a result column with the data-table column of the same name, 18
            // columns in all. Renaming a database column means changing this mapping, the four SQL
            // statements and the parameter SourceColumn values together.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set of a select. That is
            // how this mapping attaches to the rows returned by either select command.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TGAS_DOCTECNICA_TRAMOS";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("NOMBRE_TRAMO", "NOMBRE_TRAMO");
            tableMapping.ColumnMappings.Add("NUM_VIVIENDAS", "NUM_VIVIENDAS");
            tableMapping.ColumnMappings.Add("NUM_LOCALES", "NUM_LOCALES");
            tableMapping.ColumnMappings.Add("LONGITUD", "LONGITUD");
            tableMapping.ColumnMappings.Add("COEFICIENTE_S_VIV", "COEFICIENTE_S_VIV");
            tableMapping.ColumnMappings.Add("LONGITUD_AUMENTADA", "LONGITUD_AUMENTADA");
            tableMapping.ColumnMappings.Add("QSC", "QSC");
            tableMapping.ColumnMappings.Add("DN", "DN");
            tableMapping.ColumnMappings.Add("DI", "DI");
            tableMapping.ColumnMappings.Add("P1", "P1");
            tableMapping.ColumnMappings.Add("P2", "P2");
            tableMapping.ColumnMappings.Add("P1_MENOS_P2", "P1_MENOS_P2");
            tableMapping.ColumnMappings.Add("VEL", "VEL");
            tableMapping.ColumnMappings.Add("MATERIAL", "MATERIAL");
            tableMapping.ColumnMappings.Add("PADRE", "PADRE");
            tableMapping.ColumnMappings.Add("PEOR_TRAMO", "PEOR_TRAMO");
            // This is the only mapping registered, so every fill and every row-based update
            // through this adapter resolves to the TGAS_DOCTECNICA_TRAMOS table.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command serves two callers. Adapter.Update runs it for rows whose
            // RowState is Deleted, filling the parameters from each row. The public Delete method
            // instead sets all 35 parameter values itself.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here can create the connection from settings. When InitAdapter
            // runs from inside the Connection setter, this read returns the value the setter has
            // just stored.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause is an optimistic concurrency check. The row goes only if ID equals
            // @Original_ID and, for each of the other 17 columns, either the flag is 1 and the
            // column is null, or the column equals its original value. If any column changed after
            // the row was read, no row matches and the statement affects 0 rows.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_DOCTECNICA_TRAMOS\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNul" +
                "l_NUMCERT = 1 AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND " +
                "((@IsNull_NOMBRE_TRAMO = 1 AND \"NOMBRE_TRAMO\" IS NULL) OR (\"NOMBRE_TRAMO\" = @Or" +
                "iginal_NOMBRE_TRAMO)) AND ((@IsNull_NUM_VIVIENDAS = 1 AND \"NUM_VIVIENDAS\" IS NUL" +
                "L) OR (\"NUM_VIVIENDAS\" = @Original_NUM_VIVIENDAS)) AND ((@IsNull_NUM_LOCALES = 1" +
                " AND \"NUM_LOCALES\" IS NULL) OR (\"NUM_LOCALES\" = @Original_NUM_LOCALES)) AND ((" +
                "@IsNull_LONGITUD = 1 AND \"LONGITUD\" IS NULL) OR (\"LONGITUD\" = @Original_LONGIT" +
                "UD)) AND ((@IsNull_COEFICIENTE_S_VIV = 1 AND \"COEFICIENTE_S_VIV\" IS NULL) OR (\"" +
                "COEFICIENTE_S_VIV\" = @Original_COEFICIENTE_S_VIV)) AND ((@IsNull_LONGITUD_AUMENTA" +
                "DA = 1 AND \"LONGITUD_AUMENTADA\" IS NULL) OR (\"LONGITUD_AUMENTADA\" = @Original_" +
                "LONGITUD_AUMENTADA)) AND ((@IsNull_QSC = 1 AND \"QSC\" IS NULL) OR (\"QSC\" = @Orig" +
                "inal_QSC)) AND ((@IsNull_DN = 1 AND \"DN\" IS NULL) OR (\"DN\" = @Original_DN)) AN" +
                "D ((@IsNull_DI = 1 AND \"DI\" IS NULL) OR (\"DI\" = @Original_DI)) AND ((@IsNull_P1" +
                " = 1 AND \"P1\" IS NULL) OR (\"P1\" = @Original_P1)) AND ((@IsNull_P2 = 1 AND \"P2\"" +
                " IS NULL) OR (\"P2\" = @Original_P2)) AND ((@IsNull_P1_MENOS_P2 = 1 AND \"P1_MENOS" +
                "_P2\" IS NULL) OR (\"P1_MENOS_P2\" = @Original_P1_MENOS_P2)) AND ((@IsNull_VEL = 1 " +
                "AND \"VEL\" IS NULL) OR (\"VEL\" = @Original_VEL)) AND ((@IsNull_MATERIAL = 1 AND \"" +
                "MATERIAL\" IS NULL) OR (\"MATERIAL\" = @Original_MATERIAL)) AND ((@IsNull_PADRE = 1" +
                " AND \"PADRE\" IS NULL) OR (\"PADRE\" = @Original_PADRE)) AND ((@IsNull_PEOR_TRAMO " +
                "= 1 AND \"PEOR_TRAMO\" IS NULL) OR (\"PEOR_TRAMO\" = @Original_PEOR_TRAMO)))";
            // Worked example: an original PADRE of null gives @IsNull_PADRE = 1 and
            // @Original_PADRE = DBNull. The clause becomes (1 = 1 AND PADRE IS NULL) OR (PADRE =
            // NULL). In SQL a comparison with NULL is never true, so the row matches only if PADRE
            // is still null.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order Delete indexes them. Index 0 is the original ID.
            // Each of the other 17 columns then gets an IsNull flag at an odd index, followed by
            // its original value at the next even index. The last pair is 33 and 34, for
            // PEOR_TRAMO.
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            // The Original version makes Adapter.Update read the value the row held when it was
            // loaded or last accepted, not the edited value. The WHERE clause has to compare
            // against that value to detect changes made by someone else.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // NUMCERT pair: indices 1 and 2 here, and indices 19 and 20 in the update command,
            // whose comparison block sits 18 positions later.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, Adapter.Update does not copy the column value into
            // this parameter. It writes 1 when the original NUMCERT is null and 0 otherwise, which
            // turns on exactly one branch of the OR in the SQL.
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 2 carries the original NUMCERT as Int32, the same type used for the NUMCERT
            // filter of the second select command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // NOMBRE_TRAMO pair: indices 3 and 4 here, and 21 and 22 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NOMBRE_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOMBRE_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 4 is a string column, so DbType is left unset and only a Size is given. The
            // other string columns, DN, MATERIAL and PADRE, are declared the same way in every
            // command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NOMBRE_TRAMO";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOMBRE_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // NUM_VIVIENDAS pair: indices 5 and 6 here, and 23 and 24 in the update command. The
            // value parameter is Single, to match the float? argument of Delete.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NUM_VIVIENDAS";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_VIVIENDAS";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NUM_VIVIENDAS";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_VIVIENDAS";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // NUM_LOCALES pair: indices 7 and 8 here, and 25 and 26 in the update command, with
            // the value sent as Single.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NUM_LOCALES";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_LOCALES";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NUM_LOCALES";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_LOCALES";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // LONGITUD pair: indices 9 and 10 here, and 27 and 28 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_LONGITUD";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_LONGITUD";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // COEFICIENTE_S_VIV pair: indices 11 and 12 here, and 29 and 30 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_COEFICIENTE_S_VIV";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COEFICIENTE_S_VIV";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_COEFICIENTE_S_VIV";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COEFICIENTE_S_VIV";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // LONGITUD_AUMENTADA pair: indices 13 and 14 here, and 31 and 32 in the update
            // command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_LONGITUD_AUMENTADA";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD_AUMENTADA";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_LONGITUD_AUMENTADA";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD_AUMENTADA";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // QSC pair: indices 15 and 16 here, and 33 and 34 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_QSC";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QSC";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_QSC";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QSC";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // DN pair: indices 17 and 18 here, and 35 and 36 in the update command. DN is a string
            // column, so Delete treats a null argument as the missing-value case.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_DN";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DN";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 18 holds the original DN text. Like the other string value parameters it has
            // no DbType and a Size of 30.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_DN";
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DN";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // DI pair: indices 19 and 20 here, and 37 and 38 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_DI";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DI";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_DI";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DI";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // P1 pair: indices 21 and 22 here, and 39 and 40 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_P1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_P1";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // P2 pair: indices 23 and 24 here, and 41 and 42 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_P2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // P1_MENOS_P2 pair: indices 25 and 26 here, and 43 and 44 in the update command. It is
            // compared as its own stored column, not recomputed from P1 and P2.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_P1_MENOS_P2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1_MENOS_P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_P1_MENOS_P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1_MENOS_P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // VEL pair: indices 27 and 28 here, and 45 and 46 in the update command.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_VEL";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VEL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_VEL";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VEL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // MATERIAL pair: indices 29 and 30 here, and 47 and 48 in the update command, with the
            // value sent as a string.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_MATERIAL";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MATERIAL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_MATERIAL";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MATERIAL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // PADRE pair: indices 31 and 32 here, and 49 and 50 in the update command. It is a
            // string column, so null means no value.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_PADRE";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PADRE";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_PADRE";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PADRE";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // PEOR_TRAMO pair, the last one: indices 33 and 34 here, and 51 and 52 in the update
            // command. That brings the delete command to 35 parameters in total.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_PEOR_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PEOR_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 34 is Int16, the only 16-bit column, matching the short? argument that Delete
            // casts to short.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_PEOR_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PEOR_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The insert command writes all 18 columns, ID included, so the caller or the row
            // supplies the key value. Adapter.Update runs it for Added rows, and the Insert method
            // runs it directly.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list must stay in the same order as the parameters
            // added below, because Insert sets them by index: ID at 0, NUMCERT at 1, and so on up
            // to PEOR_TRAMO at 17.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_DOCTECNICA_TRAMOS\" (\"ID\", \"NUMCERT\", \"NOMBRE_TRAMO\", \"NUM_VIVIE" +
                "NDAS\", \"NUM_LOCALES\", \"LONGITUD\", \"COEFICIENTE_S_VIV\", \"LONGITUD_AUMENTADA\", \"" +
                "QSC\", \"DN\", \"DI\", \"P1\", \"P2\", \"P1_MENOS_P2\", \"VEL\", \"MATERIAL\", \"PADRE\", \"PEO" +
                "R_TRAMO\") VALUES (@ID, @NUMCERT, @NOMBRE_TRAMO, @NUM_VIVIENDAS, @NUM_LOCALES, @LO" +
                "NGITUD, @COEFICIENTE_S_VIV, @LONGITUD_AUMENTADA, @QSC, @DN, @DI, @P1, @P2, @P1_ME" +
                "NOS_P2, @VEL, @MATERIAL, @PADRE, @PEOR_TRAMO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The insert parameters keep the default Current row version, so Adapter.Update sends
            // the values the new row holds now. There are no IsNull flags here, because a missing
            // value is written as plain null.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Index 2, a string without a DbType. The Insert method puts DBNull here when
            // NOMBRE_TRAMO is null.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOMBRE_TRAMO";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOMBRE_TRAMO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Indices 3 to 8 and 10 to 14 are the Single columns. Each receives the float value,
            // or DBNull when the float? argument has no value.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUM_VIVIENDAS";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_VIVIENDAS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUM_LOCALES";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_LOCALES";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LONGITUD";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COEFICIENTE_S_VIV";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COEFICIENTE_S_VIV";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LONGITUD_AUMENTADA";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD_AUMENTADA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@QSC";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QSC";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Index 9, DN, sits between QSC at 8 and DI at 10. It breaks the run of Single
            // parameters as a string with Size 30.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DN";
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DN";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DI";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DI";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@P1";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@P1_MENOS_P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1_MENOS_P2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VEL";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VEL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Indices 15 and 16 are the string columns MATERIAL and PADRE, with Sizes 15 and 5.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@MATERIAL";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MATERIAL";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PADRE";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PADRE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Index 17, the last insert parameter, is Int16 for PEOR_TRAMO, which makes 18
            // parameters for 18 columns.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PEOR_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PEOR_TRAMO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update command sets every column from the row's current values and finds its
            // target with the same all-columns WHERE clause as the delete command. It has 53
            // parameters: new values at 0 to 17, @Original_ID at 18, then IsNull and
            // original-value pairs from 19 to 52.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // This command shares the connection read here with the other commands, so a
            // connection the caller opens once serves inserts, updates and deletes alike.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Because ID is in the SET list, an edited ID is written back. The target row is still
            // found through @Original_ID, so the database row takes the new key. A row with an
            // unchanged ID simply writes the same value again.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_DOCTECNICA_TRAMOS\" SET \"ID\" = @ID, \"NUMCERT\" = @NUMCERT, \"NOMBRE_TRAM" +
                "O\" = @NOMBRE_TRAMO, \"NUM_VIVIENDAS\" = @NUM_VIVIENDAS, \"NUM_LOCALES\" = @NUM_LOCAL" +
                "ES, \"LONGITUD\" = @LONGITUD, \"COEFICIENTE_S_VIV\" = @COEFICIENTE_S_VIV, \"LONGITUD_AU" +
                "MENTADA\" = @LONGITUD_AUMENTADA, \"QSC\" = @QSC, \"DN\" = @DN, \"DI\" = @DI, \"P1\" = @P1" +
                ", \"P2\" = @P2, \"P1_MENOS_P2\" = @P1_MENOS_P2, \"VEL\" = @VEL, \"MATERIAL\" = @MATERIAL" +
                ", \"PADRE\" = @PADRE, \"PEOR_TRAMO\" = @PEOR_TRAMO WHERE ((\"ID\" = @Original_ID) AND ((" +
                "@IsNull_NUMCERT = 1 AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT))" +
                " AND ((@IsNull_NOMBRE_TRAMO = 1 AND \"NOMBRE_TRAMO\" IS NULL) OR (\"NOMBRE_TRAMO\" =" +
                " @Original_NOMBRE_TRAMO)) AND ((@IsNull_NUM_VIVIENDAS = 1 AND \"NUM_VIVIENDAS\" IS" +
                " NULL) OR (\"NUM_VIVIENDAS\" = @Original_NUM_VIVIENDAS)) AND ((@IsNull_NUM_LOCALES " +
                "= 1 AND \"NUM_LOCALES\" IS NULL) OR (\"NUM_LOCALES\" = @Original_NUM_LOCALES)) AND " +
                "((@IsNull_LONGITUD = 1 AND \"LONGITUD\" IS NULL) OR (\"LONGITUD\" = @Original_LON" +
                "GITUD)) AND ((@IsNull_COEFICIENTE_S_VIV = 1 AND \"COEFICIENTE_S_VIV\" IS NULL) OR" +
                " (\"COEFICIENTE_S_VIV\" = @Original_COEFICIENTE_S_VIV)) AND ((@IsNull_LONGITUD_AUM" +
                "ENTADA = 1 AND \"LONGITUD_AUMENTADA\" IS NULL) OR (\"LONGITUD_AUMENTADA\" = @Origin" +
                "al_LONGITUD_AUMENTADA)) AND ((@IsNull_QSC = 1 AND \"QSC\" IS NULL) OR (\"QSC\" = @Or" +
                "iginal_QSC)) AND ((@IsNull_DN = 1 AND \"DN\" IS NULL) OR (\"DN\" = @Original_DN)) A" +
                "ND ((@IsNull_DI = 1 AND \"DI\" IS NULL) OR (\"DI\" = @Original_DI)) AND ((@IsNull_P1" +
                " = 1 AND \"P1\" IS NULL) OR (\"P1\" = @Original_P1)) AND ((@IsNull_P2 = 1 AND \"P2" +
                "\" IS NULL) OR (\"P2\" = @Original_P2)) AND ((@IsNull_P1_MENOS_P2 = 1 AND \"P1_MENO" +
                "S_P2\" IS NULL) OR (\"P1_MENOS_P2\" = @Original_P1_MENOS_P2)) AND ((@IsNull_VEL = 1" +
                " AND \"VEL\" IS NULL) OR (\"VEL\" = @Original_VEL)) AND ((@IsNull_MATERIAL = 1 AND " +
                "\"MATERIAL\" IS NULL) OR (\"MATERIAL\" = @Original_MATERIAL)) AND ((@IsNull_PADRE =" +
                " 1 AND \"PADRE\" IS NULL) OR (\"PADRE\" = @Original_PADRE)) AND ((@IsNull_PEOR_TRAM" +
                "O = 1 AND \"PEOR_TRAMO\" IS NULL) OR (\"PEOR_TRAMO\" = @Original_PEOR_TRAMO)))";
            // If the check fails, for example because another session changed LONGITUD after this
            // row was read, the statement updates 0 rows. Adapter.Update then reports a
            // concurrency violation for that row.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The new-value parameters take indices 0 to 17 in the same order as the insert
            // parameters. This lets Update's first 18 arguments line up with the Insert method's
            // arguments one for one.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@ID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NOMBRE_TRAMO";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOMBRE_TRAMO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUM_VIVIENDAS";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_VIVIENDAS";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUM_LOCALES";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_LOCALES";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LONGITUD";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@COEFICIENTE_S_VIV";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COEFICIENTE_S_VIV";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@LONGITUD_AUMENTADA";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD_AUMENTADA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@QSC";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QSC";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Index 9, the new DN value, is a string with no DbType, as in the insert command. A
            // null argument writes null to the column.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DN";
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DN";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@DI";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DI";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@P1";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P2";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@P1_MENOS_P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1_MENOS_P2";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@VEL";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VEL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@MATERIAL";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MATERIAL";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PADRE";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PADRE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Index 17 is the last new value, PEOR_TRAMO as Int16. The comparison block starts
            // right after it.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@PEOR_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PEOR_TRAMO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // @Original_ID at index 18 starts the comparison block. From here the parameters
            // repeat the delete command's list in the same order, each index shifted up by 18.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_ID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Index 19 is the null flag for NUMCERT, index 1 in the delete command. Adapter.Update
            // fills it from whether the original NUMCERT is null.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NOMBRE_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOMBRE_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NOMBRE_TRAMO";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NOMBRE_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NUM_VIVIENDAS";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_VIVIENDAS";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NUM_VIVIENDAS";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_VIVIENDAS";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NUM_LOCALES";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_LOCALES";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_NUM_LOCALES";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUM_LOCALES";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_LONGITUD";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_LONGITUD";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_COEFICIENTE_S_VIV";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COEFICIENTE_S_VIV";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_COEFICIENTE_S_VIV";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "COEFICIENTE_S_VIV";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_LONGITUD_AUMENTADA";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD_AUMENTADA";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_LONGITUD_AUMENTADA";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LONGITUD_AUMENTADA";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_QSC";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QSC";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_QSC";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "QSC";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Indices 35 and 36 cover DN, the same as 17 and 18 in the delete command, since 17 +
            // 18 = 35.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_DN";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DN";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_DN";
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DN";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_DI";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DI";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_DI";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DI";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_P1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_P1";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_P2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_P1_MENOS_P2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1_MENOS_P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_P1_MENOS_P2";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "P1_MENOS_P2";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_VEL";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VEL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_VEL";
            parameter.DbType = global::System.Data.DbType.Single;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "VEL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_MATERIAL";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MATERIAL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_MATERIAL";
            parameter.Size = 15;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MATERIAL";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_PADRE";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PADRE";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_PADRE";
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PADRE";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Indices 51 and 52 are the last pair, PEOR_TRAMO. 52 is the highest index the Update
            // method sets, for 53 parameters in total.
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_PEOR_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PEOR_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@Original_PEOR_TRAMO";
            parameter.DbType = global::System.Data.DbType.Int16;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PEOR_TRAMO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // The connection string is read from the BRINEBEXConnectionString setting when this
            // method runs, which is the first read of Connection. A later change to the setting
            // does not reach a connection that has already been built.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array has two slots, and the fill and get methods use their indices as fixed
            // constants. Each command is bound to the shared connection when it is created.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here matches what InitAdapter does, so the select commands and
            // the adapter's write commands use the same FbConnection object.
            this._commandCollection[0].Connection = this.Connection;
            // The quoted identifiers keep the exact uppercase names used by the column mappings.
            // There is no ORDER BY, so rows arrive in whatever order the database returns them.
            this._commandCollection[0].CommandText = "SELECT \"ID\", \"NUMCERT\", \"NOMBRE_TRAMO\", \"NUM_VIVIENDAS\", \"NUM_LOCALES\", \"LONGITU" +
                "D\", \"COEFICIENTE_S_VIV\", \"LONGITUD_AUMENTADA\", \"QSC\", \"DN\", \"DI\", \"P1\", \"P2\""
                +", \"P1_MENOS_P2\", \"VEL\", \"MATERIAL\", \"PADRE\", \"PEOR_TRAMO\" FROM \"TGAS_DOCTECNICA" +
                "_TRAMOS\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The unquoted names here resolve to the same columns because Firebird folds unquoted
            // identifiers to uppercase. ORDER BY ID gives a stable order within one NUMCERT. A
            // NULL parameter makes NUMCERT = NULL match nothing, so rows with a null NUMCERT
            // cannot be fetched through this query.
            this._commandCollection[1].CommandText = @"SELECT     ID, NUMCERT, NOMBRE_TRAMO, NUM_VIVIENDAS, NUM_LOCALES, LONGITUD, COEFICIENTE_S_VIV, LONGITUD_AUMENTADA, QSC, DN, DI, P1, P2, 
                      P1_MENOS_P2, VEL, MATERIAL, PADRE, PEOR_TRAMO
FROM         TGAS_DOCTECNICA_TRAMOS
WHERE     (NUMCERT = @NUMCERT)
ORDER BY ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // This is the command's only parameter, at index 0. FillByNUMCERT and GetDataByNUMCERT
            // write the requested NUMCERT, or DBNull, into it before each load.
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUMCERT";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable dataTable) {
            // SelectCommand is reassigned on every call because a ByNUMCERT method may have left
            // the filtered entry 1 on the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                // With clearing on, every row already in the table is dropped before loading,
                // including rows with edits not yet sent to the database.
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again afterwards.
            // The returned count is the number of rows added or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable GetData() {
            // Unlike Fill, this method builds a new table, so ClearBeforeFill plays no part and
            // tables the caller already holds are left alone. The row count from Adapter.Fill is
            // discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable dataTable = new dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable dataTable, System.Nullable<int> NUMCERT) {
            // Worked example: NUMCERT = 7 sets parameter 0 to 7 and loads the rows whose NUMCERT
            // is 7, ordered by ID. Passing null sets DBNull, NUMCERT = NULL matches no row, and
            // with clearing on the table ends up empty.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The filter value is set before the table is cleared, but neither step reaches the
            // database. The query runs only inside Adapter.Fill.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable GetDataByNUMCERT(System.Nullable<int> NUMCERT) {
            // Both the select command and its parameter value stay on the adapter after this call.
            // The public fill and get methods each assign their own command before loading, so
            // this state does not carry over into them.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable dataTable = new dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSDataTable dataTable) {
            // Adapter.Update works through each row by RowState: Added rows go to InsertCommand,
            // Modified rows to UpdateCommand, Deleted rows to DeleteCommand, and Unchanged rows
            // are skipped. An update or delete that affects 0 rows raises DBConcurrencyException
            // unless ContinueUpdateOnError is set. The return value is the number of rows written.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_DOCTECNICA dataSet) {
            // The name passed here is treated as a source table name. The only mapping is keyed on
            // "Table", so under the adapter's default missing-mapping action the name passes
            // through to the dataset table of the same name.
            return this.Adapter.Update(dataSet, "TGAS_DOCTECNICA_TRAMOS");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // A single row is wrapped in a one-element array so that it goes through the same
            // RowState dispatch as the other overloads. Its table must contain the columns named
            // by the parameters' SourceColumn values.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Rows are sent in array order. This lets the caller control the sequence in which
            // inserts, updates and deletes reach the database across several rows.
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, System.Nullable<int> Original_NUMCERT, string Original_NOMBRE_TRAMO, System.Nullable<float> Original_NUM_VIVIENDAS, System.Nullable<float> Original_NUM_LOCALES, System.Nullable<float> Original_LONGITUD, System.Nullable<float> Original_COEFICIENTE_S_VIV, System.Nullable<float> Original_LONGITUD_AUMENTADA, System.Nullable<float> Original_QSC, string Original_DN, System.Nullable<float> Original_DI, System.Nullable<float> Original_P1, System.Nullable<float> Original_P2, System.Nullable<float> Original_P1_MENOS_P2, System.Nullable<float> Original_VEL, string Original_MATERIAL, string Original_PADRE, System.Nullable<short> Original_PEOR_TRAMO) {
            // Delete works without a DataTable. Each Original_ argument supplies what
            // Adapter.Update would otherwise read from a row's Original version. The result is the
            // number of rows removed; a mismatch returns 0 rather than throwing.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            // When a value is present, the flag is set to 0 along with the value, so only the
            // equality branch can match. When there is no value, the flag is 1 and the value is
            // DBNull, so only the IS NULL branch can match.
            if ((Original_NUMCERT.HasValue == true))
            {
                // The flag is boxed as an int, matching the Int32 DbType declared for every IsNull
                // parameter.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_NUMCERT.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // For string arguments, null is the no-value case, so this test is written the other
            // way round from the HasValue checks used for the nullable numbers.
            if ((Original_NOMBRE_TRAMO == null))
            {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_NOMBRE_TRAMO));
            }
            // Worked example: Original_NUM_VIVIENDAS = 12 sets index 5 to 0 and index 6 to 12f.
            // The row then matches only if NUM_VIVIENDAS is still 12 in the database.
            if ((Original_NUM_VIVIENDAS.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((float)(Original_NUM_VIVIENDAS.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Original_NUM_LOCALES.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((float)(Original_NUM_LOCALES.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_LONGITUD.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((float)(Original_LONGITUD.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_COEFICIENTE_S_VIV.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((float)(Original_COEFICIENTE_S_VIV.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_LONGITUD_AUMENTADA.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((float)(Original_LONGITUD_AUMENTADA.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_QSC.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((float)(Original_QSC.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // An Original_DN of null sets flag 17 to 1, so the delete only goes ahead if DN is
            // null in the stored row too.
            if ((Original_DN == null))
            {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_DN));
            }
            if ((Original_DI.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((float)(Original_DI.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_P1.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((float)(Original_P1.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_P2.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((float)(Original_P2.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_P1_MENOS_P2.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((float)(Original_P1_MENOS_P2.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_VEL.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((float)(Original_VEL.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_MATERIAL == null))
            {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_MATERIAL));
            }
            if ((Original_PADRE == null))
            {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_PADRE));
            }
            // PEOR_TRAMO is cast to short to match the Int16 parameter at index 34. It is the last
            // of the 17 flag-and-value pairs.
            if ((Original_PEOR_TRAMO.HasValue == true))
            {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((short)(Original_PEOR_TRAMO.Value));
            }
            else
            {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so the finally block can restore it. A
            // connection the caller opened stays open, while one opened here is closed again even
            // if ExecuteNonQuery throws.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // This is a bitwise test, so any state that includes the Open flag, such as Open
            // combined with Executing or Fetching, counts as already open and is not reopened.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The call returns the number of rows the DELETE removed. A result of 0 means no
                // row had this ID with all the given original values, either because it is already
                // gone or because some column differs.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a previous state of exactly Closed leads to closing. Any other prior state
                // leaves the connection as this method found it, or open if it was opened here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int ID, System.Nullable<int> NUMCERT, string NOMBRE_TRAMO, System.Nullable<float> NUM_VIVIENDAS, System.Nullable<float> NUM_LOCALES, System.Nullable<float> LONGITUD, System.Nullable<float> COEFICIENTE_S_VIV, System.Nullable<float> LONGITUD_AUMENTADA, System.Nullable<float> QSC, string DN, System.Nullable<float> DI, System.Nullable<float> P1, System.Nullable<float> P2, System.Nullable<float> P1_MENOS_P2, System.Nullable<float> VEL, string MATERIAL, string PADRE, System.Nullable<short> PEOR_TRAMO) {
            // ID is not nullable and is passed through unchanged, so the caller has to choose the
            // key. Every nullable argument without a value becomes DBNull in its column.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            if ((NUMCERT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A null NOMBRE_TRAMO is stored as database null. No IsNull flag is involved, because
            // INSERT has no WHERE clause to satisfy.
            if ((NOMBRE_TRAMO == null))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NOMBRE_TRAMO));
            }
            if ((NUM_VIVIENDAS.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((float)(NUM_VIVIENDAS.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((NUM_LOCALES.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((float)(NUM_LOCALES.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((LONGITUD.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((float)(LONGITUD.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((COEFICIENTE_S_VIV.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(COEFICIENTE_S_VIV.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LONGITUD_AUMENTADA.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((float)(LONGITUD_AUMENTADA.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((QSC.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((float)(QSC.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // DN at index 9 follows the same null-to-DBNull rule as the other string arguments.
            if ((DN == null))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(DN));
            }
            if ((DI.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((float)(DI.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((P1.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((float)(P1.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((P2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((float)(P2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((P1_MENOS_P2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((float)(P1_MENOS_P2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((VEL.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(VEL.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((MATERIAL == null))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(MATERIAL));
            }
            if ((PADRE == null))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(PADRE));
            }
            if ((PEOR_TRAMO.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((short)(PEOR_TRAMO.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // Because InsertCommand shares its connection with the other commands, a caller can
            // open Connection once and run many inserts without reopening it. This block then
            // leaves the connection open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The call returns the number of rows inserted. If ExecuteNonQuery throws, for
                // example on a duplicate ID, the exception still passes through the finally block,
                // so the connection's prior state is restored.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int ID, System.Nullable<int> NUMCERT, string NOMBRE_TRAMO, System.Nullable<float> NUM_VIVIENDAS, System.Nullable<float> NUM_LOCALES, System.Nullable<float> LONGITUD, System.Nullable<float> COEFICIENTE_S_VIV, System.Nullable<float> LONGITUD_AUMENTADA, System.Nullable<float> QSC, string DN, System.Nullable<float> DI, System.Nullable<float> P1, System.Nullable<float> P2, System.Nullable<float> P1_MENOS_P2, System.Nullable<float> VEL, string MATERIAL, string PADRE, System.Nullable<short> PEOR_TRAMO, int Original_ID, System.Nullable<int> Original_NUMCERT, string Original_NOMBRE_TRAMO, System.Nullable<float> Original_NUM_VIVIENDAS, System.Nullable<float> Original_NUM_LOCALES, System.Nullable<float> Original_LONGITUD, System.Nullable<float> Original_COEFICIENTE_S_VIV, System.Nullable<float> Original_LONGITUD_AUMENTADA, System.Nullable<float> Original_QSC, string Original_DN, System.Nullable<float> Original_DI, System.Nullable<float> Original_P1, System.Nullable<float> Original_P2, System.Nullable<float> Original_P1_MENOS_P2, System.Nullable<float> Original_VEL, string Original_MATERIAL, string Original_PADRE, System.Nullable<short> Original_PEOR_TRAMO) {
            // This update works column by column. Arguments for indices 0 to 17 become the new
            // values, and the Original_ arguments fill the comparison block starting at 18. The
            // stored row changes only if it still matches every original value, and the return
            // value is the number of rows changed, 0 on a mismatch.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            // New values turn a missing value into plain DBNull with no flag, because SET only
            // needs to write null and never compares anything.
            if ((NUMCERT.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((NOMBRE_TRAMO == null))
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(NOMBRE_TRAMO));
            }
            if ((NUM_VIVIENDAS.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((float)(NUM_VIVIENDAS.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((NUM_LOCALES.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((float)(NUM_LOCALES.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((LONGITUD.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((float)(LONGITUD.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((COEFICIENTE_S_VIV.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((float)(COEFICIENTE_S_VIV.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LONGITUD_AUMENTADA.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((float)(LONGITUD_AUMENTADA.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((QSC.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((float)(QSC.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DN == null))
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(DN));
            }
            if ((DI.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((float)(DI.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((P1.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((float)(P1.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((P2.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((float)(P2.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((P1_MENOS_P2.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((float)(P1_MENOS_P2.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((VEL.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((float)(VEL.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((MATERIAL == null))
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(MATERIAL));
            }
            if ((PADRE == null))
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(PADRE));
            }
            if ((PEOR_TRAMO.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((short)(PEOR_TRAMO.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // From here on the parameters follow the same flag-and-value pattern as Delete,
            // shifted by 18. Delete's NUMCERT flag at index 1 is index 19 here, and PEOR_TRAMO's
            // pair 33/34 becomes 51/52.
            this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(Original_ID));
            if ((Original_NUMCERT.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(Original_NUMCERT.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // A null Original_NOMBRE_TRAMO sets flag 21 to 1 and value 22 to DBNull, so the row
            // matches only while NOMBRE_TRAMO is still null.
            if ((Original_NOMBRE_TRAMO == null))
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Original_NOMBRE_TRAMO));
            }
            if ((Original_NUM_VIVIENDAS.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[24].Value = ((float)(Original_NUM_VIVIENDAS.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_NUM_LOCALES.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[26].Value = ((float)(Original_NUM_LOCALES.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_LONGITUD.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(Original_LONGITUD.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_COEFICIENTE_S_VIV.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(Original_COEFICIENTE_S_VIV.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Original_LONGITUD_AUMENTADA.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((float)(Original_LONGITUD_AUMENTADA.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_QSC.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((float)(Original_QSC.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // Original_DN uses indices 35 and 36, which are Delete's 17 and 18 plus 18.
            if ((Original_DN == null))
            {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_DN));
            }
            if ((Original_DI.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(Original_DI.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_P1.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(Original_P1.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_P2.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(Original_P2.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Original_P1_MENOS_P2.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((float)(Original_P1_MENOS_P2.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Original_VEL.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((float)(Original_VEL.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_MATERIAL == null))
            {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_MATERIAL));
            }
            if ((Original_PADRE == null))
            {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_PADRE));
            }
            // The last pair, 51 and 52, carries PEOR_TRAMO as short. Its position is the reason
            // the command needs exactly 53 parameters.
            if ((Original_PEOR_TRAMO.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((short)(Original_PEOR_TRAMO.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // The connection handling matches Delete and Insert, so any mix of these three direct
            // calls leaves a caller-opened connection open between calls.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The call returns the number of rows updated. A value of 0 tells the caller the
                // row was changed or removed after its original values were read, and no exception
                // is raised for that here.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<int> NUMCERT, string NOMBRE_TRAMO, System.Nullable<float> NUM_VIVIENDAS, System.Nullable<float> NUM_LOCALES, System.Nullable<float> LONGITUD, System.Nullable<float> COEFICIENTE_S_VIV, System.Nullable<float> LONGITUD_AUMENTADA, System.Nullable<float> QSC, string DN, System.Nullable<float> DI, System.Nullable<float> P1, System.Nullable<float> P2, System.Nullable<float> P1_MENOS_P2, System.Nullable<float> VEL, string MATERIAL, string PADRE, System.Nullable<short> PEOR_TRAMO, int Original_ID, System.Nullable<int> Original_NUMCERT, string Original_NOMBRE_TRAMO, System.Nullable<float> Original_NUM_VIVIENDAS, System.Nullable<float> Original_NUM_LOCALES, System.Nullable<float> Original_LONGITUD, System.Nullable<float> Original_COEFICIENTE_S_VIV, System.Nullable<float> Original_LONGITUD_AUMENTADA, System.Nullable<float> Original_QSC, string Original_DN, System.Nullable<float> Original_DI, System.Nullable<float> Original_P1, System.Nullable<float> Original_P2, System.Nullable<float> Original_P1_MENOS_P2, System.Nullable<float> Original_VEL, string Original_MATERIAL, string Original_PADRE, System.Nullable<short> Original_PEOR_TRAMO) {
            // This overload has no new-ID argument. It forwards Original_ID into the ID slot, so
            // SET ID writes the unchanged key and only the other 17 columns can change. All
            // remaining arguments pass through in the same order to the full Update.
            return this.Update(Original_ID, NUMCERT, NOMBRE_TRAMO, NUM_VIVIENDAS, NUM_LOCALES, LONGITUD, COEFICIENTE_S_VIV, LONGITUD_AUMENTADA, QSC, DN, DI, P1, P2, P1_MENOS_P2, VEL, MATERIAL, PADRE, PEOR_TRAMO, Original_ID, Original_NUMCERT, Original_NOMBRE_TRAMO, Original_NUM_VIVIENDAS, Original_NUM_LOCALES, Original_LONGITUD, Original_COEFICIENTE_S_VIV, Original_LONGITUD_AUMENTADA, Original_QSC, Original_DN, Original_DI, Original_P1, Original_P2, Original_P1_MENOS_P2, Original_VEL, Original_MATERIAL, Original_PADRE, Original_PEOR_TRAMO);
        }
    }
}

#pragma warning restore 1591
