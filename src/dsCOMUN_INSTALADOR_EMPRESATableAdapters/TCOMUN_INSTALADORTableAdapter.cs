/*
 * Loads rows of the TCOMUN_INSTALADOR table from a Firebird database into a typed data table and
 * writes edited rows back through the same adapter. Two text SELECT commands go into a two-slot
 * command array: slot 0 reads every row, and slot 1 reads only rows whose CIF_EMPRESA equals a
 * parameter. Each fill or get method first points the shared Adapter's SelectCommand at one of
 * these slots, so the last query used stays selected until the next call switches it. The Update
 * overloads hand rows or the data set straight to the adapter's Update.
 */
namespace BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TCOMUN_INSTALADORTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string comes from the BRINEBEXConnectionString application setting,
            // and the connection is only created here, not opened.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size of 2 matches the two queries. The fill and get methods address them
            // by index 0 and 1, so adding a query means enlarging this array.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Both commands take the Connection property rather than the field, so they share one
            // connection object.
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT ID, DNI, CIF_EMPRESA, NOMBRE, DIRECCION, POBLACION, PROVINCIA, CODPOSTAL, TLF, FIRMA, CCALEF_CI_A, CCALEF_CI_A_NUM, CCALEF_CI_A_FECHA, CCALEF_CI_A_EXP, CCALEF_CI_B, CCALEF_CI_B_NUM, CCALEF_CI_B_FECHA, CCALEF_CI_B_EXP, CCALEF_CM_A, CCALEF_CM_A_NUM, CCALEF_CM_A_FECHA, CCALEF_CM_A_EXP, CCALEF_CM_B, CCALEF_CM_B_NUM, CCALEF_CM_B_FECHA, CCALEF_CM_B_EXP, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF_TERMICO_FECHA, CCALEF_TERMICO_EXP, CGAS_A_INDIV, CGAS_A_INDIV_NUM, CGAS_A_INDIV_FECHA, CGAS_A_INDIV_EXP, CGAS_A, CGAS_A_NUM, CGAS_A_FECHA, CGAS_A_EXP, CGAS_B_INDIV, CGAS_B_INDIV_NUM, CGAS_B_INDIV_FECHA, CGAS_B_INDIV_EXP, CGAS_B, CGAS_B_NUM, CGAS_B_FECHA, CGAS_B_EXP, CGAS_C_INDIV, CGAS_C_INDIV_NUM, CGAS_C_INDIV_FECHA, CGAS_C_INDIV_EXP, CGAS_C, CGAS_C_NUM, CGAS_C_FECHA, CGAS_C_EXP, CPETRO_IPPL_1, CPETRO_IPPL_1_NUM, CPETRO_IPPL_1_FECHA, CPETRO_IPPL_1_EXP, CPETRO_IPPL_2, CPETRO_IPPL_2_NUM, CPETRO_IPPL_2_FECHA, CPETRO_IPPL_2_EXP, CPETRO_IPPL_3, CPETRO_IPPL_3_NUM, CPETRO_IPPL_3_FECHA, CPETRO_IPPL_3_EXP, CAGUA, CAGUA_EXP, CAGUA_FECHA, CAGUA_NUM FROM TCOMUN_INSTALADOR";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // This command repeats the column list of slot 0 and adds a WHERE clause. Both lists
            // must stay identical so that either query fills the same typed table columns.
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = "SELECT ID, DNI, CIF_EMPRESA, NOMBRE, DIRECCION, POBLACION, PROVINCIA, CODPOSTAL, TLF, FIRMA, CCALEF_CI_A, CCALEF_CI_A_NUM, CCALEF_CI_A_FECHA, CCALEF_CI_A_EXP, CCALEF_CI_B, CCALEF_CI_B_NUM, CCALEF_CI_B_FECHA, CCALEF_CI_B_EXP, CCALEF_CM_A, CCALEF_CM_A_NUM, CCALEF_CM_A_FECHA, CCALEF_CM_A_EXP, CCALEF_CM_B, CCALEF_CM_B_NUM, CCALEF_CM_B_FECHA, CCALEF_CM_B_EXP, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF_TERMICO_FECHA, CCALEF_TERMICO_EXP, CGAS_A_INDIV, CGAS_A_INDIV_NUM, CGAS_A_INDIV_FECHA, CGAS_A_INDIV_EXP, CGAS_A, CGAS_A_NUM, CGAS_A_FECHA, CGAS_A_EXP, CGAS_B_INDIV, CGAS_B_INDIV_NUM, CGAS_B_INDIV_FECHA, CGAS_B_INDIV_EXP, CGAS_B, CGAS_B_NUM, CGAS_B_FECHA, CGAS_B_EXP, CGAS_C_INDIV, CGAS_C_INDIV_NUM, CGAS_C_INDIV_FECHA, CGAS_C_INDIV_EXP, CGAS_C, CGAS_C_NUM, CGAS_C_FECHA, CGAS_C_EXP, CPETRO_IPPL_1, CPETRO_IPPL_1_NUM, CPETRO_IPPL_1_FECHA, CPETRO_IPPL_1_EXP, CPETRO_IPPL_2, CPETRO_IPPL_2_NUM, CPETRO_IPPL_2_FECHA, CPETRO_IPPL_2_EXP, CPETRO_IPPL_3, CPETRO_IPPL_3_NUM, CPETRO_IPPL_3_FECHA, CPETRO_IPPL_3_EXP, CAGUA, CAGUA_EXP, CAGUA_FECHA, CAGUA_NUM FROM TCOMUN_INSTALADOR WHERE (CIF_EMPRESA = @CIF_EMPRESA)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // The parameter name must match the @CIF_EMPRESA placeholder in the query text, and
            // Size caps its string length at 20. No Value is set here, because each by-CIF call
            // sets it.
            global::FirebirdSql.Data.FirebirdClient.FbParameter e = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((global::System.Data.Common.DbParameter)(e)).ParameterName = "@CIF_EMPRESA";
            ((global::System.Data.Common.DbParameter)(e)).Size = 20;
            ((global::System.Data.Common.DbParameter)(e)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(e)).SourceColumn = "CIF_EMPRESA";
            // As the only parameter it sits at index 0, which is where FillByCIF_EMPRESA and
            // GetDataByCIF_EMPRESA write the value.
            this._commandCollection[1].Parameters.Add(e);
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable dataTable) {
            // SelectCommand is reassigned on every call because the by-CIF methods swap it.
            // Without this line, Fill would rerun whichever filtered query ran last.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows stay. DbDataAdapter.Fill then refreshes
            // rows with a matching primary key and appends the others.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // This is the count DbDataAdapter.Fill reports for rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table is created on every call, so nothing needs clearing and the return
            // value of Fill is not needed.
            dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable dataTable = new dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCIF_EMPRESA(dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable dataTable, string CIF_EMPRESA) {
            // The command is switched before the null check, so a call that throws still leaves
            // the adapter on the filtered query.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CIF_EMPRESA == null)) {
                throw new global::System.ArgumentNullException("CIF_EMPRESA");
            }
            else {
                // The value is stored on the shared command object and stays there until another
                // by-CIF call overwrites it. For example, a call with "X" followed by one with "Y"
                // leaves "Y" set.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CIF_EMPRESA));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Only rows matching the filter are counted, since the filtered command is the one
            // that ran.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable GetDataByCIF_EMPRESA(string CIF_EMPRESA) {
            // This mirrors FillByCIF_EMPRESA, but it returns a new table instead of filling one
            // the caller passes in.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CIF_EMPRESA == null)) {
                throw new global::System.ArgumentNullException("CIF_EMPRESA");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CIF_EMPRESA));
            }
            // The new table starts empty, so it holds exactly the rows whose CIF_EMPRESA matches.
            dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable dataTable = new dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORDataTable dataTable) {
            // DbDataAdapter.Update sends an insert, update or delete for each changed row
            // according to its RowState. It uses whatever Insert, Update and Delete commands the
            // adapter holds, and it returns the number of rows affected.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsCOMUN_INSTALADOR_EMPRESA dataSet) {
            // The table name picks which table in the data set is saved, and it goes through the
            // adapter's table mappings.
            return this.Adapter.Update(dataSet, "TCOMUN_INSTALADOR");
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The single row is wrapped in a one-element array so that the array overload of
            // DbDataAdapter.Update handles it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The adapter applies its commands to each row in the array, and unchanged rows
            // produce no statement.
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
