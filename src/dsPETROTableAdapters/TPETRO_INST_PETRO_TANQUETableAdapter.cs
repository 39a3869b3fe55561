/*
 * Reads and writes rows of the TPETRO_INST_PETRO_TANQUE table in a Firebird database through a
 * typed data table from dsPETRO. One FbConnection is built from the application settings on first
 * use. It is shared by two things: a lazily built FbDataAdapter, which holds the column mapping
 * and the insert, update and delete commands, and two select commands kept in CommandCollection.
 * Each query method first points the adapter's single SelectCommand at one of those two commands,
 * then fills a table, while the table and row Update overloads let the adapter choose insert,
 * update or delete from each row's state. The direct Insert, Update and Delete methods set command
 * parameters by position and run the statement themselves, opening the connection only when it was
 * closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using FirebirdSql.Data.FirebirdClient;
namespace BRINEBEX.dsPETROTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class TPETRO_INST_PETRO_TANQUETableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first read of Adapter; carries the table mapping plus the insert, update and
        /// delete commands, while its SelectCommand is reassigned by every query method before each
        /// fill.
        /// </summary>
        private FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Created on first read of Connection, or replaced through its setter; every command of
        /// this adapter runs on this one connection object.
        /// </summary>
        private FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Holds exactly two select commands once built: index 0 reads all rows, index 1 reads rows
        /// whose NUMCERT equals a parameter.
        /// </summary>
        private FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill and FillByNUMCERT empty the target table before loading; GetData and
        /// GetDataByNUMCERT always start from a new table and ignore it.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TPETRO_INST_PETRO_TANQUETableAdapter() {
            // Default is to replace the table's contents on each fill rather than keep rows from
            // an earlier load.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The first access runs InitAdapter, which itself reads Connection, so the adapter
                // and the default connection come into being together.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Lazily creates the connection from settings; the connection is not opened here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter and CommandCollection are read, because
                // reading them for the first time builds commands from Connection; with this order
                // they pick up the new value instead of creating a default connection from
                // settings.
                this._connection = value;
                // Each command is checked for null before it is repointed, so the swap only
                // touches commands that exist.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // SelectCommand is always one of these entries, so repointing the collection also
                // covers whichever select the adapter currently holds.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((System.Data.IDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                // Built on first use; both entries receive the current Connection at that moment.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Builds the adapter, its mapping and the three write commands in one pass; the
            // parameter order set here is relied on by index in the Delete, Insert and Update
            // methods below.
            this._adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // "Table" is the name DbDataAdapter gives the first result set of a fill, so mapping
            // it here routes every select into the typed table; each column maps to a column of
            // the same name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TPETRO_INST_PETRO_TANQUE";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("FABRICANTE", "FABRICANTE");
            tableMapping.ColumnMappings.Add("NUM_SERIE", "NUM_SERIE");
            tableMapping.ColumnMappings.Add("LITROS", "LITROS");
            tableMapping.ColumnMappings.Add("MATERIAL", "MATERIAL");
            tableMapping.ColumnMappings.Add("NORMAS", "NORMAS");
            this._adapter.TableMappings.Add(tableMapping);
            // Optimistic concurrency: a row is deleted only if its ID and every other column still
            // hold the values read earlier. Each nullable column has an IsNull flag, because
            // "column = NULL" is never true in SQL; with the flag at 1 the IS NULL branch matches
            // instead. If nothing matches, zero rows are affected.
            this._adapter.DeleteCommand = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TPETRO_INST_PETRO_TANQUE\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NUMCERT = 1" +
                " AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND ((@IsNull_FABRICANTE = 1 AND \"FAB" +
                "RICANTE\" IS NULL) OR (\"FABRICANTE\" = @Original_FABRICANTE)) AND ((@IsNull_NUM_SERIE = 1 AND \"NUM_" +
                "SERIE\" IS NULL) OR (\"NUM_SERIE\" = @Original_NUM_SERIE)) AND ((@IsNull_LITROS = 1 AND \"LITROS\" IS " +
                "NULL) OR (\"LITROS\" = @Original_LITROS)) AND ((@IsNull_MATERIAL = 1 AND \"MATERIAL\" IS NULL) OR (\"M" +
                "ATERIAL\" = @Original_MATERIAL)) AND ((@IsNull_NORMAS = 1 AND \"NORMAS\" IS NULL) OR (\"NORMAS\" = @Or" +
                "iginal_NORMAS)))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // Thirteen parameters in this order: index 0 is the original ID, then one pair per
            // column (IsNull flag, original value) for NUMCERT, FABRICANTE, NUM_SERIE, LITROS,
            // MATERIAL and NORMAS, that is indexes 1 to 12.
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original });
            // With SourceColumnNullMapping set, the adapter fills this flag from the row itself
            // during Adapter.Update: 1 when the original value is DBNull, 0 otherwise, which
            // selects the matching branch of the WHERE clause.
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FABRICANTE", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FABRICANTE", Size = 50, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_SERIE", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NUM_SERIE", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_SERIE", Size = 50, IsNullable = true, SourceColumn = "NUM_SERIE", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LITROS", DbType = System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "LITROS", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LITROS", Size = 10, IsNullable = true, SourceColumn = "LITROS", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL", Size = 50, IsNullable = true, SourceColumn = "MATERIAL", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NORMAS", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NORMAS", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NORMAS", Size = 50, IsNullable = true, SourceColumn = "NORMAS", SourceVersion = System.Data.DataRowVersion.Original });
            // Plain insert of all seven columns, including ID, so the caller or the data row must
            // supply the key value.
            this._adapter.InsertCommand = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TPETRO_INST_PETRO_TANQUE\" (\"ID\", \"NUMCERT\", \"FABRICANTE\", \"NUM_SERIE\", \"LITROS\"" +
                ", \"MATERIAL\", \"NORMAS\") VALUES (@ID, @NUMCERT, @FABRICANTE, @NUM_SERIE, @LITROS, @MATERIAL, @NORMAS)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Seven parameters, indexes 0 to 6 in table column order; Insert sets them by these
            // positions and Adapter.Update fills them from the current row values.
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FABRICANTE", Size = 50, IsNullable = true, SourceColumn = "FABRICANTE" });
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_SERIE", Size = 50, IsNullable = true, SourceColumn = "NUM_SERIE" });
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LITROS", Size = 10, IsNullable = true, SourceColumn = "LITROS" });
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL", Size = 50, IsNullable = true, SourceColumn = "MATERIAL" });
            this._adapter.InsertCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NORMAS", Size = 50, IsNullable = true, SourceColumn = "NORMAS" });
            // Sets every column, ID included, to the row's current values, guarded by the same
            // original-value WHERE clause as the delete; a changed row in the database makes the
            // statement affect zero rows.
            this._adapter.UpdateCommand = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TPETRO_INST_PETRO_TANQUE"" SET ""ID"" = @ID, ""NUMCERT"" = @NUMCERT, ""FABRICANTE"" = @FABRICANTE, ""NUM_SERIE"" = @NUM_SERIE, ""LITROS"" = @LITROS, ""MATERIAL"" = @MATERIAL, ""NORMAS"" = @NORMAS WHERE ((""ID"" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)) AND ((@IsNull_FABRICANTE = 1 AND ""FABRICANTE"" IS NULL) OR (""FABRICANTE"" = @Original_FABRICANTE)) AND ((@IsNull_NUM_SERIE = 1 AND ""NUM_SERIE"" IS NULL) OR (""NUM_SERIE"" = @Original_NUM_SERIE)) AND ((@IsNull_LITROS = 1 AND ""LITROS"" IS NULL) OR (""LITROS"" = @Original_LITROS)) AND ((@IsNull_MATERIAL = 1 AND ""MATERIAL"" IS NULL) OR (""MATERIAL"" = @Original_MATERIAL)) AND ((@IsNull_NORMAS = 1 AND ""NORMAS"" IS NULL) OR (""NORMAS"" = @Original_NORMAS)))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // Twenty parameters: indexes 0 to 6 carry new values, 7 is the original ID, and 8 to
            // 19 are the same IsNull/original pairs as in the delete command, shifted by seven.
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FABRICANTE", Size = 50, IsNullable = true, SourceColumn = "FABRICANTE" });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_SERIE", Size = 50, IsNullable = true, SourceColumn = "NUM_SERIE" });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LITROS", Size = 10, IsNullable = true, SourceColumn = "LITROS" });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL", Size = 50, IsNullable = true, SourceColumn = "MATERIAL" });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NORMAS", Size = 50, IsNullable = true, SourceColumn = "NORMAS" });
            // From here on the parameters read SourceVersion Original, so Adapter.Update compares
            // against the values the row had when loaded, not the edited ones.
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FABRICANTE", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FABRICANTE", Size = 50, IsNullable = true, SourceColumn = "FABRICANTE", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_SERIE", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NUM_SERIE", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_SERIE", Size = 50, IsNullable = true, SourceColumn = "NUM_SERIE", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LITROS", DbType = System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "LITROS", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LITROS", Size = 10, IsNullable = true, SourceColumn = "LITROS", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL", Size = 50, IsNullable = true, SourceColumn = "MATERIAL", SourceVersion = System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NORMAS", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NORMAS", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NORMAS", Size = 50, IsNullable = true, SourceColumn = "NORMAS", SourceVersion = System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only the connection string is set; Adapter.Fill opens and closes the connection by
            // itself, and the direct write methods open it as needed.
            this._connection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size fixes the number of queries available to the fill and get methods;
            // their indexes 0 and 1 must stay in step with the entries created here.
            this._commandCollection = new FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered select of all seven columns, used by Fill and GetData.
            this._commandCollection[0].CommandText = "SELECT \"ID\", \"NUMCERT\", \"FABRICANTE\", \"NUM_SERIE\", \"LITROS\", \"MATERIAL\", \"NORMAS\" FROM \"TPETRO_I" +
                "NST_PETRO_TANQUE\"";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[1] = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same columns filtered by NUMCERT; its only parameter, at index 0, is assigned by
            // FillByNUMCERT and GetDataByNUMCERT before each run.
            this._commandCollection[1].CommandText = "SELECT     ID, NUMCERT, FABRICANTE, NUM_SERIE, LITROS, MATERIAL, NORMAS\r\nFROM         TPETRO_INST_" +
                "PETRO_TANQUE\r\nWHERE     (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable dataTable) {
            // SelectCommand is shared, so each query method must set it before filling; relying on
            // a previous call's choice could run the other query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, existing rows are kept and the fetched rows are loaded
            // into the same table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill returns the number of rows added or refreshed, so an empty
            // database table gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable GetData() {
            // The new table is returned, so ClearBeforeFill has no effect here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable dataTable = new dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNUMCERT(dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable dataTable, int NUMCERT) {
            // Parameter 0 is the NUMCERT filter; for example, NUMCERT 7 loads only rows whose
            // NUMCERT is 7, and a value with no match loads none and returns 0.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable GetDataByNUMCERT(int NUMCERT) {
            // Same query as FillByNUMCERT but into a new table, so it never merges with rows held
            // elsewhere.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable dataTable = new dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsPETRO.TPETRO_INST_PETRO_TANQUEDataTable dataTable) {
            // Adapter.Update walks the rows by RowState: added rows run InsertCommand, modified
            // rows UpdateCommand and deleted rows DeleteCommand. It returns how many rows were
            // saved; an update or delete that affects zero rows raises DBConcurrencyException by
            // default.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO dataSet) {
            // The table name picks this table out of the data set through the "Table" mapping set
            // in InitAdapter.
            return this.Adapter.Update(dataSet, "TPETRO_INST_PETRO_TANQUE");
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it goes through the same row-state dispatch as
            // the array overload.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            // Each row is sent according to its own RowState; rows with no pending change produce
            // no statement.
            return this.Adapter.Update(dataRows);
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, int Original_NUMCERT, string Original_FABRICANTE, string Original_NUM_SERIE, string Original_LITROS, string Original_MATERIAL, string Original_NORMAS) {
            // Parameters are set by position, matching the order built in InitAdapter. NUMCERT is
            // an int, so its IsNull flag is always 0.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_NUMCERT));
            // A null string is rejected before anything runs, though any parameters assigned above
            // stay on the shared command. Since every original value is non-null, each IsNull flag
            // is 0 and the WHERE clause always uses "=", so a database row holding NULL in any
            // column is not matched.
            if ((Original_FABRICANTE == null)) {
                throw new global::System.ArgumentNullException("Original_FABRICANTE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_FABRICANTE));
            }
            if ((Original_NUM_SERIE == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_SERIE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_NUM_SERIE));
            }
            if ((Original_LITROS == null)) {
                throw new global::System.ArgumentNullException("Original_LITROS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_LITROS));
            }
            if ((Original_MATERIAL == null)) {
                throw new global::System.ArgumentNullException("Original_MATERIAL");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_MATERIAL));
            }
            if ((Original_NORMAS == null)) {
                throw new global::System.ArgumentNullException("Original_NORMAS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_NORMAS));
            }
            // The earlier state is saved so the connection is left as it was found. The bitwise
            // test treats any state that includes Open as already open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows deleted; 0 means no row matched every
                // original value.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection this method opened is closed, and the finally block closes it
                // even when the statement throws; a connection the caller opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int ID, int NUMCERT, string FABRICANTE, string NUM_SERIE, string LITROS, string MATERIAL, string NORMAS) {
            // ID and NUMCERT go straight into parameters 0 and 1; the five strings must be
            // non-null, otherwise ArgumentNullException is thrown before the insert runs.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(NUMCERT));
            if ((FABRICANTE == null)) {
                throw new global::System.ArgumentNullException("FABRICANTE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(FABRICANTE));
            }
            if ((NUM_SERIE == null)) {
                throw new global::System.ArgumentNullException("NUM_SERIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(NUM_SERIE));
            }
            if ((LITROS == null)) {
                throw new global::System.ArgumentNullException("LITROS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(LITROS));
            }
            if ((MATERIAL == null)) {
                throw new global::System.ArgumentNullException("MATERIAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(MATERIAL));
            }
            if ((NORMAS == null)) {
                throw new global::System.ArgumentNullException("NORMAS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(NORMAS));
            }
            // Same open-and-restore handling as Delete: it opens the connection only if needed and
            // closes it afterwards only if it was closed before.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(int ID, int NUMCERT, string FABRICANTE, string NUM_SERIE, string LITROS, string MATERIAL, string NORMAS, int Original_ID, int Original_NUMCERT, string Original_FABRICANTE, string Original_NUM_SERIE, string Original_LITROS, string Original_MATERIAL, string Original_NORMAS) {
            // Indexes 0 to 6 take the new values; each new string must be non-null or the call
            // throws before running.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(NUMCERT));
            if ((FABRICANTE == null)) {
                throw new global::System.ArgumentNullException("FABRICANTE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(FABRICANTE));
            }
            if ((NUM_SERIE == null)) {
                throw new global::System.ArgumentNullException("NUM_SERIE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(NUM_SERIE));
            }
            if ((LITROS == null)) {
                throw new global::System.ArgumentNullException("LITROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(LITROS));
            }
            if ((MATERIAL == null)) {
                throw new global::System.ArgumentNullException("MATERIAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(MATERIAL));
            }
            if ((NORMAS == null)) {
                throw new global::System.ArgumentNullException("NORMAS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(NORMAS));
            }
            // Indexes 7 to 19 take the original values for the concurrency check. Each IsNull flag
            // is set to 0 because every original argument is non-null, so database rows with a
            // NULL column will not match and 0 is returned.
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(Original_ID));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(Original_NUMCERT));
            if ((Original_FABRICANTE == null)) {
                throw new global::System.ArgumentNullException("Original_FABRICANTE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Original_FABRICANTE));
            }
            if ((Original_NUM_SERIE == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_SERIE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Original_NUM_SERIE));
            }
            if ((Original_LITROS == null)) {
                throw new global::System.ArgumentNullException("Original_LITROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Original_LITROS));
            }
            if ((Original_MATERIAL == null)) {
                throw new global::System.ArgumentNullException("Original_MATERIAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Original_MATERIAL));
            }
            if ((Original_NORMAS == null)) {
                throw new global::System.ArgumentNullException("Original_NORMAS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_NORMAS));
            }
            // Same connection handling as Delete and Insert: it opens the connection only when it
            // is not already open and closes it only if it was closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows changed; 0 means the row was removed or altered since
                // its original values were read.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int NUMCERT, string FABRICANTE, string NUM_SERIE, string LITROS, string MATERIAL, string NORMAS, int Original_ID, int Original_NUMCERT, string Original_FABRICANTE, string Original_NUM_SERIE, string Original_LITROS, string Original_MATERIAL, string Original_NORMAS) {
            // Passes Original_ID as the new ID, so the key is left unchanged. For example,
            // Original_ID 12 sends ID = 12 in the SET clause and also requires ID = 12 in the
            // WHERE clause.
            return this.Update(Original_ID, NUMCERT, FABRICANTE, NUM_SERIE, LITROS, MATERIAL, NORMAS, Original_ID, Original_NUMCERT, Original_FABRICANTE, Original_NUM_SERIE, Original_LITROS, Original_MATERIAL, Original_NORMAS);
        }
    }
}
