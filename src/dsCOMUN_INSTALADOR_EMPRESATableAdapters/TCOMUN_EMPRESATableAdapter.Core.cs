#pragma warning disable 1591

namespace BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters {
    
    
    public partial class TCOMUN_EMPRESATableAdapter : global::System.ComponentModel.Component {

        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCOMUN_EMPRESATableAdapter() {
            // By default, each Fill replaces the table's contents.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Order matters: the field is set before CommandCollection is read, so a first-time
            // build of the commands picks up this connection instead of creating one from
            // settings.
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
                // Reading CommandCollection here may build it, which reads Connection; the field
                // is already set, so that read returns the new value.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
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
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string is read from application settings once, on first access. The
            // connection is created here but not opened.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is one command, and index 0 is the select used by Fill and GetData.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so every company row is loaded on each fill.
            this._commandCollection[0].CommandText = "SELECT ID, CIF, NRI, NOMBRE, DIRECCION, POBLACION, PROVINCIA, CODPOSTAL, TLF, CC" +
                            "ALEF_CI, CCALEF_CI_NUM, CCALEF_CI_FECHA, CCALEF_CI_CLI, CCALEF_CI_CLI_NUM, CCALE" +
                            "F_CI_CLI_FECHA, CCALEF_CM, CCALEF_CM_NUM, CCALEF_CM_FECHA, CCALEF_CM_CLI, CCALEF" +
                            "_CM_CLI_NUM, CCALEF_CM_CLI_FECHA, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF_TER" +
                            "MICO_FECHA, CCALEF_M_TERMICO, CCALEF_M_TERMICO_NUM, CCALEF_M_TERMICO_FECHA, CGAS" +
                            "_A_INDIV, CGAS_A_INDIV_NUM, CGAS_A_INDIV_FECHA, CGAS_B_INDIV, CGAS_B_INDIV_NUM, " +
                            "CGAS_B_INDIV_FECHA, CGAS_C_INDIV, CGAS_C_INDIV_NUM, CGAS_C_INDIV_FECHA, CPETRO_I" +
                            "PPL_1, CPETRO_IPPL_1_NUM, CPETRO_IPPL_1_FECHA, CPETRO_IPPL_2, CPETRO_IPPL_2_NUM," +
                            " CPETRO_IPPL_2_FECHA, CPETRO_IPPL_3, CPETRO_IPPL_3_NUM, CPETRO_IPPL_3_FECHA, CAG" +
                            "UA, CAGUA_NUM, CAGUA_FECHA FROM TCOMUN_EMPRESA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESADataTable dataTable) {
            // Fill and GetData share one adapter, so the select command is set again on every
            // call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default of true, the table's rows are replaced. With false, fetched rows
            // are merged into the existing ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards. The
            // result is the number of rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESADataTable GetData() {
            // ClearBeforeFill is not consulted, because the table is always new and empty.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESADataTable dataTable = new dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUN_INSTALADOR_EMPRESA dataSet) {
            // Only the table named "TCOMUN_EMPRESA" in the set is written. If the set has no such
            // table, the adapter throws instead of returning zero.
            return this.Adapter.Update(dataSet, "TCOMUN_EMPRESA");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The single row is wrapped in an array. Unchanged rows are skipped, so the result can
            // be zero.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Data.DbType? dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion, bool sourceColumnNullMapping) {
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = parameterName;
            // With a null dbType, the provider's default type stays in place.
            if (dbType.HasValue) {
                parameter.DbType = dbType.Value;
            }
            parameter.Size = size;
            // Every parameter made here accepts null, whatever the column allows.
            parameter.IsNullable = true;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            parameter.SourceColumnNullMapping = sourceColumnNullMapping;
            return parameter;
        }
    }
}

#pragma warning restore 1591
