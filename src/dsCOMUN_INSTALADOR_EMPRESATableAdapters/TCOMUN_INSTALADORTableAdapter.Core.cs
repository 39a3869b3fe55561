#pragma warning disable 1591

namespace BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters {
    
    
    public partial class TCOMUN_INSTALADORTableAdapter : global::System.ComponentModel.Component {

        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Each new instance starts with ClearBeforeFill set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCOMUN_INSTALADORTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first access; that first access creates the table mapping and all three
        /// commands in one step. Every public method in this part reaches its command through this
        /// property, so none of them works on a null adapter.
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
        /// Created lazily through InitConnection the first time it is read while still unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read, and the order matters. Reading
                // Adapter can run InitAdapter for the first time, and InitAdapter binds each
                // command through the Connection property. With this order, a first-time build
                // already picks up the new value. A null value is not rejected; it is copied onto
                // every command below.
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
                // Reading CommandCollection can build it first. Null entries are skipped, so only
                // commands that exist are rebound to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built lazily by InitCommandCollection on the first read. Entries can be null, which is
        /// why the Connection setter checks each one.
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
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // DataAdapter.Fill names the first result set "Table". This mapping renames that
            // result set to TCOMUN_INSTALADOR and maps each column by its own name. Renaming a
            // column in the DataTable means changing the matching entry here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCOMUN_INSTALADOR";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("DNI", "DNI");
            tableMapping.ColumnMappings.Add("CIF_EMPRESA", "CIF_EMPRESA");
            tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
            tableMapping.ColumnMappings.Add("DIRECCION", "DIRECCION");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("PROVINCIA", "PROVINCIA");
            tableMapping.ColumnMappings.Add("CODPOSTAL", "CODPOSTAL");
            tableMapping.ColumnMappings.Add("TLF", "TLF");
            tableMapping.ColumnMappings.Add("FIRMA", "FIRMA");
            tableMapping.ColumnMappings.Add("CCALEF_CI_A", "CCALEF_CI_A");
            tableMapping.ColumnMappings.Add("CCALEF_CI_A_NUM", "CCALEF_CI_A_NUM");
            tableMapping.ColumnMappings.Add("CCALEF_CI_A_FECHA", "CCALEF_CI_A_FECHA");
            tableMapping.ColumnMappings.Add("CCALEF_CI_A_EXP", "CCALEF_CI_A_EXP");
            tableMapping.ColumnMappings.Add("CCALEF_CI_B", "CCALEF_CI_B");
            tableMapping.ColumnMappings.Add("CCALEF_CI_B_NUM", "CCALEF_CI_B_NUM");
            tableMapping.ColumnMappings.Add("CCALEF_CI_B_FECHA", "CCALEF_CI_B_FECHA");
            tableMapping.ColumnMappings.Add("CCALEF_CI_B_EXP", "CCALEF_CI_B_EXP");
            tableMapping.ColumnMappings.Add("CCALEF_CM_A", "CCALEF_CM_A");
            tableMapping.ColumnMappings.Add("CCALEF_CM_A_NUM", "CCALEF_CM_A_NUM");
            tableMapping.ColumnMappings.Add("CCALEF_CM_A_FECHA", "CCALEF_CM_A_FECHA");
            tableMapping.ColumnMappings.Add("CCALEF_CM_A_EXP", "CCALEF_CM_A_EXP");
            tableMapping.ColumnMappings.Add("CCALEF_CM_B", "CCALEF_CM_B");
            tableMapping.ColumnMappings.Add("CCALEF_CM_B_NUM", "CCALEF_CM_B_NUM");
            tableMapping.ColumnMappings.Add("CCALEF_CM_B_FECHA", "CCALEF_CM_B_FECHA");
            tableMapping.ColumnMappings.Add("CCALEF_CM_B_EXP", "CCALEF_CM_B_EXP");
            tableMapping.ColumnMappings.Add("CCALEF_TERMICO", "CCALEF_TERMICO");
            tableMapping.ColumnMappings.Add("CCALEF_TERMICO_NUM", "CCALEF_TERMICO_NUM");
            tableMapping.ColumnMappings.Add("CCALEF_TERMICO_FECHA", "CCALEF_TERMICO_FECHA");
            tableMapping.ColumnMappings.Add("CCALEF_TERMICO_EXP", "CCALEF_TERMICO_EXP");
            tableMapping.ColumnMappings.Add("CGAS_A_INDIV", "CGAS_A_INDIV");
            tableMapping.ColumnMappings.Add("CGAS_A_INDIV_NUM", "CGAS_A_INDIV_NUM");
            tableMapping.ColumnMappings.Add("CGAS_A_INDIV_FECHA", "CGAS_A_INDIV_FECHA");
            tableMapping.ColumnMappings.Add("CGAS_A_INDIV_EXP", "CGAS_A_INDIV_EXP");
            tableMapping.ColumnMappings.Add("CGAS_A", "CGAS_A");
            tableMapping.ColumnMappings.Add("CGAS_A_NUM", "CGAS_A_NUM");
            tableMapping.ColumnMappings.Add("CGAS_A_FECHA", "CGAS_A_FECHA");
            tableMapping.ColumnMappings.Add("CGAS_A_EXP", "CGAS_A_EXP");
            tableMapping.ColumnMappings.Add("CGAS_B_INDIV", "CGAS_B_INDIV");
            tableMapping.ColumnMappings.Add("CGAS_B_INDIV_NUM", "CGAS_B_INDIV_NUM");
            tableMapping.ColumnMappings.Add("CGAS_B_INDIV_FECHA", "CGAS_B_INDIV_FECHA");
            tableMapping.ColumnMappings.Add("CGAS_B_INDIV_EXP", "CGAS_B_INDIV_EXP");
            tableMapping.ColumnMappings.Add("CGAS_B", "CGAS_B");
            tableMapping.ColumnMappings.Add("CGAS_B_NUM", "CGAS_B_NUM");
            tableMapping.ColumnMappings.Add("CGAS_B_FECHA", "CGAS_B_FECHA");
            tableMapping.ColumnMappings.Add("CGAS_B_EXP", "CGAS_B_EXP");
            tableMapping.ColumnMappings.Add("CGAS_C_INDIV", "CGAS_C_INDIV");
            tableMapping.ColumnMappings.Add("CGAS_C_INDIV_NUM", "CGAS_C_INDIV_NUM");
            tableMapping.ColumnMappings.Add("CGAS_C_INDIV_FECHA", "CGAS_C_INDIV_FECHA");
            tableMapping.ColumnMappings.Add("CGAS_C_INDIV_EXP", "CGAS_C_INDIV_EXP");
            tableMapping.ColumnMappings.Add("CGAS_C", "CGAS_C");
            tableMapping.ColumnMappings.Add("CGAS_C_NUM", "CGAS_C_NUM");
            tableMapping.ColumnMappings.Add("CGAS_C_FECHA", "CGAS_C_FECHA");
            tableMapping.ColumnMappings.Add("CGAS_C_EXP", "CGAS_C_EXP");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_1", "CPETRO_IPPL_1");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_1_NUM", "CPETRO_IPPL_1_NUM");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_1_FECHA", "CPETRO_IPPL_1_FECHA");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_1_EXP", "CPETRO_IPPL_1_EXP");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_2", "CPETRO_IPPL_2");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_2_NUM", "CPETRO_IPPL_2_NUM");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_2_FECHA", "CPETRO_IPPL_2_FECHA");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_2_EXP", "CPETRO_IPPL_2_EXP");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_3", "CPETRO_IPPL_3");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_3_NUM", "CPETRO_IPPL_3_NUM");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_3_FECHA", "CPETRO_IPPL_3_FECHA");
            tableMapping.ColumnMappings.Add("CPETRO_IPPL_3_EXP", "CPETRO_IPPL_3_EXP");
            tableMapping.ColumnMappings.Add("CAGUA", "CAGUA");
            tableMapping.ColumnMappings.Add("CAGUA_EXP", "CAGUA_EXP");
            tableMapping.ColumnMappings.Add("CAGUA_FECHA", "CAGUA_FECHA");
            tableMapping.ColumnMappings.Add("CAGUA_NUM", "CAGUA_NUM");
            // The mapping is added before the commands are built. The commands do not depend on
            // it, but adapter-based fills and updates do.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here may call InitConnection. Each command is bound to the
            // connection held when the adapter is first built. A later assignment to Connection
            // rebinds them through the setter.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic concurrency check: a row is deleted only if ID and every other column
            // except FIRMA still hold the values the caller read. Comparing with NULL is never
            // true in SQL, so each nullable column is tested as (@IsNull_X = 1 AND X IS NULL) OR
            // (X = @Original_X). Example: if the original DNI was null, the flag is 1 and the
            // value is DBNull, which becomes (1 = 1 AND DNI IS NULL) OR (DNI = NULL), so only a
            // row whose DNI is still null matches. If the original DNI was a value, the flag is 0
            // and only the equality branch can match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCOMUN_INSTALADOR\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_D" +
                            "NI = 1 AND \"DNI\" IS NULL) OR (\"DNI\" = @Original_DNI)) AND ((@IsNull_CIF_EMPR" +
                            "ESA = 1 AND \"CIF_EMPRESA\" IS NULL) OR (\"CIF_EMPRESA\" = @Original_CIF_EMPRESA" +
                            ")) AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_N" +
                            "OMBRE)) AND ((@IsNull_DIRECCION = 1 AND \"DIRECCION\" IS NULL) OR (\"DIRECCION\"" +
                            " = @Original_DIRECCION)) AND ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS NULL) " +
                            "OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_PROVINCIA = 1 AND \"PROV" +
                            "INCIA\" IS NULL) OR (\"PROVINCIA\" = @Original_PROVINCIA)) AND ((@IsNull_CODPOST" +
                            "AL = 1 AND \"CODPOSTAL\" IS NULL) OR (\"CODPOSTAL\" = @Original_CODPOSTAL)) AND " +
                            "((@IsNull_TLF = 1 AND \"TLF\" IS NULL) OR (\"TLF\" = @Original_TLF)) AND ((@IsNu" +
                            "ll_CCALEF_CI_A = 1 AND \"CCALEF_CI_A\" IS NULL) OR (\"CCALEF_CI_A\" = @Original_" +
                            "CCALEF_CI_A)) AND ((@IsNull_CCALEF_CI_A_NUM = 1 AND \"CCALEF_CI_A_NUM\" IS NULL)" +
                            " OR (\"CCALEF_CI_A_NUM\" = @Original_CCALEF_CI_A_NUM)) AND ((@IsNull_CCALEF_CI_A" +
                            "_FECHA = 1 AND \"CCALEF_CI_A_FECHA\" IS NULL) OR (\"CCALEF_CI_A_FECHA\" = @Origi" +
                            "nal_CCALEF_CI_A_FECHA)) AND ((@IsNull_CCALEF_CI_A_EXP = 1 AND \"CCALEF_CI_A_EXP" +
                            "\" IS NULL) OR (\"CCALEF_CI_A_EXP\" = @Original_CCALEF_CI_A_EXP)) AND ((@IsNull_" +
                            "CCALEF_CI_B = 1 AND \"CCALEF_CI_B\" IS NULL) OR (\"CCALEF_CI_B\" = @Original_CCA" +
                            "LEF_CI_B)) AND ((@IsNull_CCALEF_CI_B_NUM = 1 AND \"CCALEF_CI_B_NUM\" IS NULL) OR" +
                            " (\"CCALEF_CI_B_NUM\" = @Original_CCALEF_CI_B_NUM)) AND ((@IsNull_CCALEF_CI_B_FE" +
                            "CHA = 1 AND \"CCALEF_CI_B_FECHA\" IS NULL) OR (\"CCALEF_CI_B_FECHA\" = @Original" +
                            "_CCALEF_CI_B_FECHA)) AND ((@IsNull_CCALEF_CI_B_EXP = 1 AND \"CCALEF_CI_B_EXP\" I" +
                            "S NULL) OR (\"CCALEF_CI_B_EXP\" = @Original_CCALEF_CI_B_EXP)) AND ((@IsNull_CCAL" +
                            "EF_CM_A = 1 AND \"CCALEF_CM_A\" IS NULL) OR (\"CCALEF_CM_A\" = @Original_CCALEF_" +
                            "CM_A)) AND ((@IsNull_CCALEF_CM_A_NUM = 1 AND \"CCALEF_CM_A_NUM\" IS NULL) OR (\"" +
                            "CCALEF_CM_A_NUM\" = @Original_CCALEF_CM_A_NUM)) AND ((@IsNull_CCALEF_CM_A_FECHA " +
                            "= 1 AND \"CCALEF_CM_A_FECHA\" IS NULL) OR (\"CCALEF_CM_A_FECHA\" = @Original_CCA" +
                            "LEF_CM_A_FECHA)) AND ((@IsNull_CCALEF_CM_A_EXP = 1 AND \"CCALEF_CM_A_EXP\" IS NU" +
                            "LL) OR (\"CCALEF_CM_A_EXP\" = @Original_CCALEF_CM_A_EXP)) AND ((@IsNull_CCALEF_C" +
                            "M_B = 1 AND \"CCALEF_CM_B\" IS NULL) OR (\"CCALEF_CM_B\" = @Original_CCALEF_CM_B" +
                            ")) AND ((@IsNull_CCALEF_CM_B_NUM = 1 AND \"CCALEF_CM_B_NUM\" IS NULL) OR (\"CCAL" +
                            "EF_CM_B_NUM\" = @Original_CCALEF_CM_B_NUM)) AND ((@IsNull_CCALEF_CM_B_FECHA = 1 " +
                            "AND \"CCALEF_CM_B_FECHA\" IS NULL) OR (\"CCALEF_CM_B_FECHA\" = @Original_CCALEF_" +
                            "CM_B_FECHA)) AND ((@IsNull_CCALEF_CM_B_EXP = 1 AND \"CCALEF_CM_B_EXP\" IS NULL) " +
                            "OR (\"CCALEF_CM_B_EXP\" = @Original_CCALEF_CM_B_EXP)) AND ((@IsNull_CCALEF_TERMI" +
                            "CO = 1 AND \"CCALEF_TERMICO\" IS NULL) OR (\"CCALEF_TERMICO\" = @Original_CCALEF" +
                            "_TERMICO)) AND ((@IsNull_CCALEF_TERMICO_NUM = 1 AND \"CCALEF_TERMICO_NUM\" IS NU" +
                            "LL) OR (\"CCALEF_TERMICO_NUM\" = @Original_CCALEF_TERMICO_NUM)) AND ((@IsNull_CC" +
                            "ALEF_TERMICO_FECHA = 1 AND \"CCALEF_TERMICO_FECHA\" IS NULL) OR (\"CCALEF_TERMIC" +
                            "O_FECHA\" = @Original_CCALEF_TERMICO_FECHA)) AND ((@IsNull_CCALEF_TERMICO_EXP = " +
                            "1 AND \"CCALEF_TERMICO_EXP\" IS NULL) OR (\"CCALEF_TERMICO_EXP\" = @Original_CCA" +
                            "LEF_TERMICO_EXP)) AND ((@IsNull_CGAS_A_INDIV = 1 AND \"CGAS_A_INDIV\" IS NULL) O" +
                            "R (\"CGAS_A_INDIV\" = @Original_CGAS_A_INDIV)) AND ((@IsNull_CGAS_A_INDIV_NUM = " +
                            "1 AND \"CGAS_A_INDIV_NUM\" IS NULL) OR (\"CGAS_A_INDIV_NUM\" = @Original_CGAS_A_" +
                            "INDIV_NUM)) AND ((@IsNull_CGAS_A_INDIV_FECHA = 1 AND \"CGAS_A_INDIV_FECHA\" IS N" +
                            "ULL) OR (\"CGAS_A_INDIV_FECHA\" = @Original_CGAS_A_INDIV_FECHA)) AND ((@IsNull_C" +
                            "GAS_A_INDIV_EXP = 1 AND \"CGAS_A_INDIV_EXP\" IS NULL) OR (\"CGAS_A_INDIV_EXP\" =" +
                            " @Original_CGAS_A_INDIV_EXP)) AND ((@IsNull_CGAS_A = 1 AND \"CGAS_A\" IS NULL) O" +
                            "R (\"CGAS_A\" = @Original_CGAS_A)) AND ((@IsNull_CGAS_A_NUM = 1 AND \"CGAS_A_NUM" +
                            "\" IS NULL) OR (\"CGAS_A_NUM\" = @Original_CGAS_A_NUM)) AND ((@IsNull_CGAS_A_FEC" +
                            "HA = 1 AND \"CGAS_A_FECHA\" IS NULL) OR (\"CGAS_A_FECHA\" = @Original_CGAS_A_FEC" +
                            "HA)) AND ((@IsNull_CGAS_A_EXP = 1 AND \"CGAS_A_EXP\" IS NULL) OR (\"CGAS_A_EXP\"" +
                            " = @Original_CGAS_A_EXP)) AND ((@IsNull_CGAS_B_INDIV = 1 AND \"CGAS_B_INDIV\" IS" +
                            " NULL) OR (\"CGAS_B_INDIV\" = @Original_CGAS_B_INDIV)) AND ((@IsNull_CGAS_B_INDI" +
                            "V_NUM = 1 AND \"CGAS_B_INDIV_NUM\" IS NULL) OR (\"CGAS_B_INDIV_NUM\" = @Original" +
                            "_CGAS_B_INDIV_NUM)) AND ((@IsNull_CGAS_B_INDIV_FECHA = 1 AND \"CGAS_B_INDIV_FECH" +
                            "A\" IS NULL) OR (\"CGAS_B_INDIV_FECHA\" = @Original_CGAS_B_INDIV_FECHA)) AND ((@" +
                            "IsNull_CGAS_B_INDIV_EXP = 1 AND \"CGAS_B_INDIV_EXP\" IS NULL) OR (\"CGAS_B_INDIV" +
                            "_EXP\" = @Original_CGAS_B_INDIV_EXP)) AND ((@IsNull_CGAS_B = 1 AND \"CGAS_B\" IS" +
                            " NULL) OR (\"CGAS_B\" = @Original_CGAS_B)) AND ((@IsNull_CGAS_B_NUM = 1 AND \"CG" +
                            "AS_B_NUM\" IS NULL) OR (\"CGAS_B_NUM\" = @Original_CGAS_B_NUM)) AND ((@IsNull_CG" +
                            "AS_B_FECHA = 1 AND \"CGAS_B_FECHA\" IS NULL) OR (\"CGAS_B_FECHA\" = @Original_CG" +
                            "AS_B_FECHA)) AND ((@IsNull_CGAS_B_EXP = 1 AND \"CGAS_B_EXP\" IS NULL) OR (\"CGAS" +
                            "_B_EXP\" = @Original_CGAS_B_EXP)) AND ((@IsNull_CGAS_C_INDIV = 1 AND \"CGAS_C_IN" +
                            "DIV\" IS NULL) OR (\"CGAS_C_INDIV\" = @Original_CGAS_C_INDIV)) AND ((@IsNull_CGA" +
                            "S_C_INDIV_NUM = 1 AND \"CGAS_C_INDIV_NUM\" IS NULL) OR (\"CGAS_C_INDIV_NUM\" = @" +
                            "Original_CGAS_C_INDIV_NUM)) AND ((@IsNull_CGAS_C_INDIV_FECHA = 1 AND \"CGAS_C_IN" +
                            "DIV_FECHA\" IS NULL) OR (\"CGAS_C_INDIV_FECHA\" = @Original_CGAS_C_INDIV_FECHA))" +
                            " AND ((@IsNull_CGAS_C_INDIV_EXP = 1 AND \"CGAS_C_INDIV_EXP\" IS NULL) OR (\"CGAS" +
                            "_C_INDIV_EXP\" = @Original_CGAS_C_INDIV_EXP)) AND ((@IsNull_CGAS_C = 1 AND \"CGA" +
                            "S_C\" IS NULL) OR (\"CGAS_C\" = @Original_CGAS_C)) AND ((@IsNull_CGAS_C_NUM = 1 " +
                            "AND \"CGAS_C_NUM\" IS NULL) OR (\"CGAS_C_NUM\" = @Original_CGAS_C_NUM)) AND ((@I" +
                            "sNull_CGAS_C_FECHA = 1 AND \"CGAS_C_FECHA\" IS NULL) OR (\"CGAS_C_FECHA\" = @Ori" +
                            "ginal_CGAS_C_FECHA)) AND ((@IsNull_CGAS_C_EXP = 1 AND \"CGAS_C_EXP\" IS NULL) OR" +
                            " (\"CGAS_C_EXP\" = @Original_CGAS_C_EXP)) AND ((@IsNull_CPETRO_IPPL_1 = 1 AND \"" +
                            "CPETRO_IPPL_1\" IS NULL) OR (\"CPETRO_IPPL_1\" = @Original_CPETRO_IPPL_1)) AND (" +
                            "(@IsNull_CPETRO_IPPL_1_NUM = 1 AND \"CPETRO_IPPL_1_NUM\" IS NULL) OR (\"CPETRO_I" +
                            "PPL_1_NUM\" = @Original_CPETRO_IPPL_1_NUM)) AND ((@IsNull_CPETRO_IPPL_1_FECHA = " +
                            "1 AND \"CPETRO_IPPL_1_FECHA\" IS NULL) OR (\"CPETRO_IPPL_1_FECHA\" = @Original_C" +
                            "PETRO_IPPL_1_FECHA)) AND ((@IsNull_CPETRO_IPPL_1_EXP = 1 AND \"CPETRO_IPPL_1_EXP" +
                            "\" IS NULL) OR (\"CPETRO_IPPL_1_EXP\" = @Original_CPETRO_IPPL_1_EXP)) AND ((@IsN" +
                            "ull_CPETRO_IPPL_2 = 1 AND \"CPETRO_IPPL_2\" IS NULL) OR (\"CPETRO_IPPL_2\" = @Or" +
                            "iginal_CPETRO_IPPL_2)) AND ((@IsNull_CPETRO_IPPL_2_NUM = 1 AND \"CPETRO_IPPL_2_N" +
                            "UM\" IS NULL) OR (\"CPETRO_IPPL_2_NUM\" = @Original_CPETRO_IPPL_2_NUM)) AND ((@I" +
                            "sNull_CPETRO_IPPL_2_FECHA = 1 AND \"CPETRO_IPPL_2_FECHA\" IS NULL) OR (\"CPETRO_" +
                            "IPPL_2_FECHA\" = @Original_CPETRO_IPPL_2_FECHA)) AND ((@IsNull_CPETRO_IPPL_2_EXP" +
                            " = 1 AND \"CPETRO_IPPL_2_EXP\" IS NULL) OR (\"CPETRO_IPPL_2_EXP\" = @Original_CP" +
                            "ETRO_IPPL_2_EXP)) AND ((@IsNull_CPETRO_IPPL_3 = 1 AND \"CPETRO_IPPL_3\" IS NULL)" +
                            " OR (\"CPETRO_IPPL_3\" = @Original_CPETRO_IPPL_3)) AND ((@IsNull_CPETRO_IPPL_3_N" +
                            "UM = 1 AND \"CPETRO_IPPL_3_NUM\" IS NULL) OR (\"CPETRO_IPPL_3_NUM\" = @Original_" +
                            "CPETRO_IPPL_3_NUM)) AND ((@IsNull_CPETRO_IPPL_3_FECHA = 1 AND \"CPETRO_IPPL_3_FE" +
                            "CHA\" IS NULL) OR (\"CPETRO_IPPL_3_FECHA\" = @Original_CPETRO_IPPL_3_FECHA)) AND" +
                            " ((@IsNull_CPETRO_IPPL_3_EXP = 1 AND \"CPETRO_IPPL_3_EXP\" IS NULL) OR (\"CPETRO" +
                            "_IPPL_3_EXP\" = @Original_CPETRO_IPPL_3_EXP)) AND ((@IsNull_CAGUA = 1 AND \"CAGU" +
                            "A\" IS NULL) OR (\"CAGUA\" = @Original_CAGUA)) AND ((@IsNull_CAGUA_EXP = 1 AND " +
                            "\"CAGUA_EXP\" IS NULL) OR (\"CAGUA_EXP\" = @Original_CAGUA_EXP)) AND ((@IsNull_C" +
                            "AGUA_FECHA = 1 AND \"CAGUA_FECHA\" IS NULL) OR (\"CAGUA_FECHA\" = @Original_CAGU" +
                            "A_FECHA)) AND ((@IsNull_CAGUA_NUM = 1 AND \"CAGUA_NUM\" IS NULL) OR (\"CAGUA_NUM" +
                            "\" = @Original_CAGUA_NUM)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Delete fills these parameters by position, not by name, so this order is a contract.
            // Index 0 holds Original_ID. After it comes one IsNull/Original pair per column, in
            // column order, at indices 2k+1 and 2k+2. Example: DNI uses 1 and 2, and CAGUA_NUM
            // uses 135 and 136, for 137 parameters in all. Inserting, removing or reordering a
            // line here shifts every index used in Delete.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_ID", global::System.Data.DbType.Int32, 4, "ID", global::System.Data.DataRowVersion.Original, false));
            // The IsNull_X parameters are Int32 flags that should hold only 0 or 1. Because
            // SourceColumnNullMapping is true, when the adapter fills them from a DataRow it sets
            // 1 if the original value of the column is null and 0 if it is not. The Delete and
            // Update methods set the same values by hand.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_DNI", global::System.Data.DbType.Int32, 20, "DNI", global::System.Data.DataRowVersion.Original, true));
            // Passing null as dbType leaves DbType unset on the FbParameter. These string columns
            // therefore get their type from the FbParameter default, not from an explicit DbType.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_DNI", null, 20, "DNI", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CIF_EMPRESA", global::System.Data.DbType.Int32, 20, "CIF_EMPRESA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CIF_EMPRESA", null, 20, "CIF_EMPRESA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_NOMBRE", global::System.Data.DbType.Int32, 100, "NOMBRE", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NOMBRE", null, 100, "NOMBRE", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_DIRECCION", global::System.Data.DbType.Int32, 50, "DIRECCION", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_DIRECCION", null, 50, "DIRECCION", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_POBLACION", global::System.Data.DbType.Int32, 100, "POBLACION", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_PROVINCIA", global::System.Data.DbType.Int32, 30, "PROVINCIA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_PROVINCIA", null, 30, "PROVINCIA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CODPOSTAL", global::System.Data.DbType.Int32, 5, "CODPOSTAL", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CODPOSTAL", null, 5, "CODPOSTAL", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_TLF", global::System.Data.DbType.Int32, 10, "TLF", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_TLF", null, 10, "TLF", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A", global::System.Data.DbType.Int32, 2, "CCALEF_CI_A", global::System.Data.DataRowVersion.Original, true));
            // The base column of each CCALEF, CGAS, CPETRO and CAGUA group is a 16-bit integer.
            // That is why the methods take it as Nullable<short>, and why this parameter is Int16
            // with size 2.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A", global::System.Data.DbType.Int16, 2, "CCALEF_CI_A", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CI_A_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A_NUM", null, 20, "CCALEF_CI_A_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CI_A_FECHA", global::System.Data.DataRowVersion.Original, true));
            // The _FECHA columns are Date parameters with size 4. The methods pass them as
            // Nullable<DateTime>.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_A_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CI_A_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A_EXP", null, 50, "CCALEF_CI_A_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B", global::System.Data.DbType.Int32, 2, "CCALEF_CI_B", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B", global::System.Data.DbType.Int16, 2, "CCALEF_CI_B", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CI_B_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B_NUM", null, 20, "CCALEF_CI_B_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CI_B_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_B_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CI_B_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B_EXP", null, 50, "CCALEF_CI_B_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A", global::System.Data.DbType.Int32, 2, "CCALEF_CM_A", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A", global::System.Data.DbType.Int16, 2, "CCALEF_CM_A", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CM_A_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A_NUM", null, 20, "CCALEF_CM_A_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CM_A_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_A_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CM_A_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A_EXP", null, 50, "CCALEF_CM_A_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B", global::System.Data.DbType.Int32, 2, "CCALEF_CM_B", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B", global::System.Data.DbType.Int16, 2, "CCALEF_CM_B", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CM_B_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B_NUM", null, 20, "CCALEF_CM_B_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CM_B_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_B_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CM_B_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B_EXP", null, 50, "CCALEF_CM_B_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO", global::System.Data.DbType.Int32, 2, "CCALEF_TERMICO", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO", global::System.Data.DbType.Int16, 2, "CCALEF_TERMICO", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_TERMICO_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO_NUM", null, 20, "CCALEF_TERMICO_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_TERMICO_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_TERMICO_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_TERMICO_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO_EXP", null, 50, "CCALEF_TERMICO_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV", global::System.Data.DbType.Int32, 2, "CGAS_A_INDIV", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_A_INDIV", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV_NUM", global::System.Data.DbType.Int32, 20, "CGAS_A_INDIV_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV_NUM", null, 20, "CGAS_A_INDIV_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_A_INDIV_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_INDIV_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV_EXP", global::System.Data.DbType.Int32, 50, "CGAS_A_INDIV_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV_EXP", null, 50, "CGAS_A_INDIV_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A", global::System.Data.DbType.Int32, 2, "CGAS_A", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A", global::System.Data.DbType.Int16, 2, "CGAS_A", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_NUM", global::System.Data.DbType.Int32, 20, "CGAS_A_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_NUM", null, 20, "CGAS_A_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_A_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_EXP", global::System.Data.DbType.Int32, 50, "CGAS_A_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_EXP", null, 50, "CGAS_A_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV", global::System.Data.DbType.Int32, 2, "CGAS_B_INDIV", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_B_INDIV", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV_NUM", global::System.Data.DbType.Int32, 20, "CGAS_B_INDIV_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV_NUM", null, 20, "CGAS_B_INDIV_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_B_INDIV_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_INDIV_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV_EXP", global::System.Data.DbType.Int32, 50, "CGAS_B_INDIV_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV_EXP", null, 50, "CGAS_B_INDIV_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B", global::System.Data.DbType.Int32, 2, "CGAS_B", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B", global::System.Data.DbType.Int16, 2, "CGAS_B", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_NUM", global::System.Data.DbType.Int32, 20, "CGAS_B_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_NUM", null, 20, "CGAS_B_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_B_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_EXP", global::System.Data.DbType.Int32, 50, "CGAS_B_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_EXP", null, 50, "CGAS_B_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV", global::System.Data.DbType.Int32, 2, "CGAS_C_INDIV", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_C_INDIV", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV_NUM", global::System.Data.DbType.Int32, 20, "CGAS_C_INDIV_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV_NUM", null, 20, "CGAS_C_INDIV_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_C_INDIV_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_INDIV_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV_EXP", global::System.Data.DbType.Int32, 50, "CGAS_C_INDIV_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV_EXP", null, 50, "CGAS_C_INDIV_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C", global::System.Data.DbType.Int32, 2, "CGAS_C", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C", global::System.Data.DbType.Int16, 2, "CGAS_C", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_NUM", global::System.Data.DbType.Int32, 20, "CGAS_C_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_NUM", null, 20, "CGAS_C_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_C_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_EXP", global::System.Data.DbType.Int32, 50, "CGAS_C_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_EXP", null, 50, "CGAS_C_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1", global::System.Data.DbType.Int32, 2, "CPETRO_IPPL_1", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_1", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1_NUM", global::System.Data.DbType.Int32, 20, "CPETRO_IPPL_1_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1_NUM", null, 20, "CPETRO_IPPL_1_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1_FECHA", global::System.Data.DbType.Int32, 4, "CPETRO_IPPL_1_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_1_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1_EXP", global::System.Data.DbType.Int32, 50, "CPETRO_IPPL_1_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1_EXP", null, 50, "CPETRO_IPPL_1_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2", global::System.Data.DbType.Int32, 2, "CPETRO_IPPL_2", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_2", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2_NUM", global::System.Data.DbType.Int32, 20, "CPETRO_IPPL_2_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2_NUM", null, 20, "CPETRO_IPPL_2_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2_FECHA", global::System.Data.DbType.Int32, 4, "CPETRO_IPPL_2_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_2_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2_EXP", global::System.Data.DbType.Int32, 50, "CPETRO_IPPL_2_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2_EXP", null, 50, "CPETRO_IPPL_2_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3", global::System.Data.DbType.Int32, 2, "CPETRO_IPPL_3", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_3", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3_NUM", global::System.Data.DbType.Int32, 20, "CPETRO_IPPL_3_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3_NUM", null, 20, "CPETRO_IPPL_3_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3_FECHA", global::System.Data.DbType.Int32, 4, "CPETRO_IPPL_3_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_3_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3_EXP", global::System.Data.DbType.Int32, 50, "CPETRO_IPPL_3_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3_EXP", null, 50, "CPETRO_IPPL_3_EXP", global::System.Data.DataRowVersion.Original, false));
            // The CAGUA group runs CAGUA, CAGUA_EXP, CAGUA_FECHA, CAGUA_NUM, whereas every other
            // group runs base, _NUM, _FECHA, _EXP. The SQL, the parameter lists and the method
            // signatures all follow this different order, so CAGUA_NUM comes last and takes the
            // highest indices.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA", global::System.Data.DbType.Int32, 2, "CAGUA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CAGUA", global::System.Data.DbType.Int16, 2, "CAGUA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA_EXP", global::System.Data.DbType.Int32, 50, "CAGUA_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CAGUA_EXP", null, 50, "CAGUA_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA_FECHA", global::System.Data.DbType.Int32, 4, "CAGUA_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CAGUA_FECHA", global::System.Data.DbType.Date, 4, "CAGUA_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA_NUM", global::System.Data.DbType.Int32, 20, "CAGUA_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CAGUA_NUM", null, 20, "CAGUA_NUM", global::System.Data.DataRowVersion.Original, false));
            // The INSERT has no WHERE clause and no Original parameters; every parameter reads the
            // Current row version.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Identifiers are double-quoted, so Firebird matches them case-sensitively. Each name
            // must match the stored upper-case name exactly. The 70 listed columns map one-to-one,
            // in the same order, onto @ID through @CAGUA_NUM.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCOMUN_INSTALADOR\" (\"ID\", \"DNI\", \"CIF_EMPRESA\", \"NOMBRE\"," +
                            " \"DIRECCION\", \"POBLACION\", \"PROVINCIA\", \"CODPOSTAL\", \"TLF\", \"FIRMA\"," +
                            " \"CCALEF_CI_A\", \"CCALEF_CI_A_NUM\", \"CCALEF_CI_A_FECHA\", \"CCALEF_CI_A_EXP" +
                            "\", \"CCALEF_CI_B\", \"CCALEF_CI_B_NUM\", \"CCALEF_CI_B_FECHA\", \"CCALEF_CI_B_E" +
                            "XP\", \"CCALEF_CM_A\", \"CCALEF_CM_A_NUM\", \"CCALEF_CM_A_FECHA\", \"CCALEF_CM_A" +
                            "_EXP\", \"CCALEF_CM_B\", \"CCALEF_CM_B_NUM\", \"CCALEF_CM_B_FECHA\", \"CCALEF_CM" +
                            "_B_EXP\", \"CCALEF_TERMICO\", \"CCALEF_TERMICO_NUM\", \"CCALEF_TERMICO_FECHA\", " +
                            "\"CCALEF_TERMICO_EXP\", \"CGAS_A_INDIV\", \"CGAS_A_INDIV_NUM\", \"CGAS_A_INDIV_F" +
                            "ECHA\", \"CGAS_A_INDIV_EXP\", \"CGAS_A\", \"CGAS_A_NUM\", \"CGAS_A_FECHA\", \"CG" +
                            "AS_A_EXP\", \"CGAS_B_INDIV\", \"CGAS_B_INDIV_NUM\", \"CGAS_B_INDIV_FECHA\", \"CG" +
                            "AS_B_INDIV_EXP\", \"CGAS_B\", \"CGAS_B_NUM\", \"CGAS_B_FECHA\", \"CGAS_B_EXP\", " +
                            "\"CGAS_C_INDIV\", \"CGAS_C_INDIV_NUM\", \"CGAS_C_INDIV_FECHA\", \"CGAS_C_INDIV_E" +
                            "XP\", \"CGAS_C\", \"CGAS_C_NUM\", \"CGAS_C_FECHA\", \"CGAS_C_EXP\", \"CPETRO_IPP" +
                            "L_1\", \"CPETRO_IPPL_1_NUM\", \"CPETRO_IPPL_1_FECHA\", \"CPETRO_IPPL_1_EXP\", \"" +
                            "CPETRO_IPPL_2\", \"CPETRO_IPPL_2_NUM\", \"CPETRO_IPPL_2_FECHA\", \"CPETRO_IPPL_2" +
                            "_EXP\", \"CPETRO_IPPL_3\", \"CPETRO_IPPL_3_NUM\", \"CPETRO_IPPL_3_FECHA\", \"CPE" +
                            "TRO_IPPL_3_EXP\", \"CAGUA\", \"CAGUA_EXP\", \"CAGUA_FECHA\", \"CAGUA_NUM\") VALU" +
                            "ES (@ID, @DNI, @CIF_EMPRESA, @NOMBRE, @DIRECCION, @POBLACION, @PROVINCIA, @CODPO" +
                            "STAL, @TLF, @FIRMA, @CCALEF_CI_A, @CCALEF_CI_A_NUM, @CCALEF_CI_A_FECHA, @CCALEF_" +
                            "CI_A_EXP, @CCALEF_CI_B, @CCALEF_CI_B_NUM, @CCALEF_CI_B_FECHA, @CCALEF_CI_B_EXP, " +
                            "@CCALEF_CM_A, @CCALEF_CM_A_NUM, @CCALEF_CM_A_FECHA, @CCALEF_CM_A_EXP, @CCALEF_CM" +
                            "_B, @CCALEF_CM_B_NUM, @CCALEF_CM_B_FECHA, @CCALEF_CM_B_EXP, @CCALEF_TERMICO, @CC" +
                            "ALEF_TERMICO_NUM, @CCALEF_TERMICO_FECHA, @CCALEF_TERMICO_EXP, @CGAS_A_INDIV, @CG" +
                            "AS_A_INDIV_NUM, @CGAS_A_INDIV_FECHA, @CGAS_A_INDIV_EXP, @CGAS_A, @CGAS_A_NUM, @C" +
                            "GAS_A_FECHA, @CGAS_A_EXP, @CGAS_B_INDIV, @CGAS_B_INDIV_NUM, @CGAS_B_INDIV_FECHA," +
                            " @CGAS_B_INDIV_EXP, @CGAS_B, @CGAS_B_NUM, @CGAS_B_FECHA, @CGAS_B_EXP, @CGAS_C_IN" +
                            "DIV, @CGAS_C_INDIV_NUM, @CGAS_C_INDIV_FECHA, @CGAS_C_INDIV_EXP, @CGAS_C, @CGAS_C" +
                            "_NUM, @CGAS_C_FECHA, @CGAS_C_EXP, @CPETRO_IPPL_1, @CPETRO_IPPL_1_NUM, @CPETRO_IP" +
                            "PL_1_FECHA, @CPETRO_IPPL_1_EXP, @CPETRO_IPPL_2, @CPETRO_IPPL_2_NUM, @CPETRO_IPPL" +
                            "_2_FECHA, @CPETRO_IPPL_2_EXP, @CPETRO_IPPL_3, @CPETRO_IPPL_3_NUM, @CPETRO_IPPL_3" +
                            "_FECHA, @CPETRO_IPPL_3_EXP, @CAGUA, @CAGUA_EXP, @CAGUA_FECHA, @CAGUA_NUM)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert fills these parameters by position, indices 0–69. Every one reads the Current
            // version of its source column. Their order must stay the same as the column list in
            // the INSERT text and as the index map in Insert.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@ID", global::System.Data.DbType.Int32, 4, "ID", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@DNI", null, 20, "DNI", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CIF_EMPRESA", null, 20, "CIF_EMPRESA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NOMBRE", null, 100, "NOMBRE", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@DIRECCION", null, 50, "DIRECCION", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PROVINCIA", null, 30, "PROVINCIA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CODPOSTAL", null, 5, "CODPOSTAL", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TLF", null, 10, "TLF", global::System.Data.DataRowVersion.Current, false));
            // FIRMA is a Binary parameter with size 2147483647 (int.MaxValue), so the parameter
            // imposes no length limit. Only the Insert and Update commands carry it; the Delete
            // command has no FIRMA parameter.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA", global::System.Data.DbType.Binary, 2147483647, "FIRMA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A", global::System.Data.DbType.Int16, 2, "CCALEF_CI_A", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A_NUM", null, 20, "CCALEF_CI_A_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_A_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A_EXP", null, 50, "CCALEF_CI_A_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B", global::System.Data.DbType.Int16, 2, "CCALEF_CI_B", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B_NUM", null, 20, "CCALEF_CI_B_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_B_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B_EXP", null, 50, "CCALEF_CI_B_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A", global::System.Data.DbType.Int16, 2, "CCALEF_CM_A", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A_NUM", null, 20, "CCALEF_CM_A_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_A_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A_EXP", null, 50, "CCALEF_CM_A_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B", global::System.Data.DbType.Int16, 2, "CCALEF_CM_B", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B_NUM", null, 20, "CCALEF_CM_B_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_B_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B_EXP", null, 50, "CCALEF_CM_B_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO", global::System.Data.DbType.Int16, 2, "CCALEF_TERMICO", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO_NUM", null, 20, "CCALEF_TERMICO_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_TERMICO_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO_EXP", null, 50, "CCALEF_TERMICO_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_A_INDIV", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV_NUM", null, 20, "CGAS_A_INDIV_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_INDIV_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV_EXP", null, 50, "CGAS_A_INDIV_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A", global::System.Data.DbType.Int16, 2, "CGAS_A", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_NUM", null, 20, "CGAS_A_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_A_EXP", null, 50, "CGAS_A_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_B_INDIV", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV_NUM", null, 20, "CGAS_B_INDIV_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_INDIV_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV_EXP", null, 50, "CGAS_B_INDIV_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B", global::System.Data.DbType.Int16, 2, "CGAS_B", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_NUM", null, 20, "CGAS_B_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_B_EXP", null, 50, "CGAS_B_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_C_INDIV", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV_NUM", null, 20, "CGAS_C_INDIV_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_INDIV_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV_EXP", null, 50, "CGAS_C_INDIV_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C", global::System.Data.DbType.Int16, 2, "CGAS_C", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_NUM", null, 20, "CGAS_C_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CGAS_C_EXP", null, 50, "CGAS_C_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_1", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1_NUM", null, 20, "CPETRO_IPPL_1_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_1_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1_EXP", null, 50, "CPETRO_IPPL_1_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_2", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2_NUM", null, 20, "CPETRO_IPPL_2_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_2_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2_EXP", null, 50, "CPETRO_IPPL_2_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_3", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3_NUM", null, 20, "CPETRO_IPPL_3_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_3_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3_EXP", null, 50, "CPETRO_IPPL_3_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CAGUA", global::System.Data.DbType.Int16, 2, "CAGUA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CAGUA_EXP", null, 50, "CAGUA_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CAGUA_FECHA", global::System.Data.DbType.Date, 4, "CAGUA_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CAGUA_NUM", null, 20, "CAGUA_NUM", global::System.Data.DataRowVersion.Current, false));
            // Every SET parameter reads the Current row version. Every WHERE parameter added
            // further down reads the Original row version.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // ID itself is in the SET list, so an update can change the key. The row is still
            // located through @Original_ID and the other original values in the WHERE clause.
            // FIRMA is written from @FIRMA but has no WHERE clause, so a concurrent change to
            // FIRMA alone does not stop the update.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCOMUN_INSTALADOR\" SET \"ID\" = @ID, \"DNI\" = @DNI, \"CIF_EMPRESA\" =" +
                            " @CIF_EMPRESA, \"NOMBRE\" = @NOMBRE, \"DIRECCION\" = @DIRECCION, \"POBLACION\" =" +
                            " @POBLACION, \"PROVINCIA\" = @PROVINCIA, \"CODPOSTAL\" = @CODPOSTAL, \"TLF\" = @" +
                            "TLF, \"FIRMA\" = @FIRMA, \"CCALEF_CI_A\" = @CCALEF_CI_A, \"CCALEF_CI_A_NUM\" = @" +
                            "CCALEF_CI_A_NUM, \"CCALEF_CI_A_FECHA\" = @CCALEF_CI_A_FECHA, \"CCALEF_CI_A_EXP\"" +
                            " = @CCALEF_CI_A_EXP, \"CCALEF_CI_B\" = @CCALEF_CI_B, \"CCALEF_CI_B_NUM\" = @CCAL" +
                            "EF_CI_B_NUM, \"CCALEF_CI_B_FECHA\" = @CCALEF_CI_B_FECHA, \"CCALEF_CI_B_EXP\" = @" +
                            "CCALEF_CI_B_EXP, \"CCALEF_CM_A\" = @CCALEF_CM_A, \"CCALEF_CM_A_NUM\" = @CCALEF_C" +
                            "M_A_NUM, \"CCALEF_CM_A_FECHA\" = @CCALEF_CM_A_FECHA, \"CCALEF_CM_A_EXP\" = @CCAL" +
                            "EF_CM_A_EXP, \"CCALEF_CM_B\" = @CCALEF_CM_B, \"CCALEF_CM_B_NUM\" = @CCALEF_CM_B_" +
                            "NUM, \"CCALEF_CM_B_FECHA\" = @CCALEF_CM_B_FECHA, \"CCALEF_CM_B_EXP\" = @CCALEF_C" +
                            "M_B_EXP, \"CCALEF_TERMICO\" = @CCALEF_TERMICO, \"CCALEF_TERMICO_NUM\" = @CCALEF_" +
                            "TERMICO_NUM, \"CCALEF_TERMICO_FECHA\" = @CCALEF_TERMICO_FECHA, \"CCALEF_TERMICO_" +
                            "EXP\" = @CCALEF_TERMICO_EXP, \"CGAS_A_INDIV\" = @CGAS_A_INDIV, \"CGAS_A_INDIV_NU" +
                            "M\" = @CGAS_A_INDIV_NUM, \"CGAS_A_INDIV_FECHA\" = @CGAS_A_INDIV_FECHA, \"CGAS_A_" +
                            "INDIV_EXP\" = @CGAS_A_INDIV_EXP, \"CGAS_A\" = @CGAS_A, \"CGAS_A_NUM\" = @CGAS_A_" +
                            "NUM, \"CGAS_A_FECHA\" = @CGAS_A_FECHA, \"CGAS_A_EXP\" = @CGAS_A_EXP, \"CGAS_B_IN" +
                            "DIV\" = @CGAS_B_INDIV, \"CGAS_B_INDIV_NUM\" = @CGAS_B_INDIV_NUM, \"CGAS_B_INDIV_" +
                            "FECHA\" = @CGAS_B_INDIV_FECHA, \"CGAS_B_INDIV_EXP\" = @CGAS_B_INDIV_EXP, \"CGAS_" +
                            "B\" = @CGAS_B, \"CGAS_B_NUM\" = @CGAS_B_NUM, \"CGAS_B_FECHA\" = @CGAS_B_FECHA, " +
                            "\"CGAS_B_EXP\" = @CGAS_B_EXP, \"CGAS_C_INDIV\" = @CGAS_C_INDIV, \"CGAS_C_INDIV_N" +
                            "UM\" = @CGAS_C_INDIV_NUM, \"CGAS_C_INDIV_FECHA\" = @CGAS_C_INDIV_FECHA, \"CGAS_C" +
                            "_INDIV_EXP\" = @CGAS_C_INDIV_EXP, \"CGAS_C\" = @CGAS_C, \"CGAS_C_NUM\" = @CGAS_C" +
                            "_NUM, \"CGAS_C_FECHA\" = @CGAS_C_FECHA, \"CGAS_C_EXP\" = @CGAS_C_EXP, \"CPETRO_I" +
                            "PPL_1\" = @CPETRO_IPPL_1, \"CPETRO_IPPL_1_NUM\" = @CPETRO_IPPL_1_NUM, \"CPETRO_I" +
                            "PPL_1_FECHA\" = @CPETRO_IPPL_1_FECHA, \"CPETRO_IPPL_1_EXP\" = @CPETRO_IPPL_1_EXP" +
                            ", \"CPETRO_IPPL_2\" = @CPETRO_IPPL_2, \"CPETRO_IPPL_2_NUM\" = @CPETRO_IPPL_2_NUM" +
                            ", \"CPETRO_IPPL_2_FECHA\" = @CPETRO_IPPL_2_FECHA, \"CPETRO_IPPL_2_EXP\" = @CPETR" +
                            "O_IPPL_2_EXP, \"CPETRO_IPPL_3\" = @CPETRO_IPPL_3, \"CPETRO_IPPL_3_NUM\" = @CPETR" +
                            "O_IPPL_3_NUM, \"CPETRO_IPPL_3_FECHA\" = @CPETRO_IPPL_3_FECHA, \"CPETRO_IPPL_3_EX" +
                            "P\" = @CPETRO_IPPL_3_EXP, \"CAGUA\" = @CAGUA, \"CAGUA_EXP\" = @CAGUA_EXP, \"CAGU" +
                            "A_FECHA\" = @CAGUA_FECHA, \"CAGUA_NUM\" = @CAGUA_NUM WHERE ((\"ID\" = @Original_" +
                            "ID) AND ((@IsNull_DNI = 1 AND \"DNI\" IS NULL) OR (\"DNI\" = @Original_DNI)) AND" +
                            " ((@IsNull_CIF_EMPRESA = 1 AND \"CIF_EMPRESA\" IS NULL) OR (\"CIF_EMPRESA\" = @O" +
                            "riginal_CIF_EMPRESA)) AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOM" +
                            "BRE\" = @Original_NOMBRE)) AND ((@IsNull_DIRECCION = 1 AND \"DIRECCION\" IS NULL" +
                            ") OR (\"DIRECCION\" = @Original_DIRECCION)) AND ((@IsNull_POBLACION = 1 AND \"PO" +
                            "BLACION\" IS NULL) OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_PROVI" +
                            "NCIA = 1 AND \"PROVINCIA\" IS NULL) OR (\"PROVINCIA\" = @Original_PROVINCIA)) AN" +
                            "D ((@IsNull_CODPOSTAL = 1 AND \"CODPOSTAL\" IS NULL) OR (\"CODPOSTAL\" = @Origin" +
                            "al_CODPOSTAL)) AND ((@IsNull_TLF = 1 AND \"TLF\" IS NULL) OR (\"TLF\" = @Origina" +
                            "l_TLF)) AND ((@IsNull_CCALEF_CI_A = 1 AND \"CCALEF_CI_A\" IS NULL) OR (\"CCALEF_" +
                            "CI_A\" = @Original_CCALEF_CI_A)) AND ((@IsNull_CCALEF_CI_A_NUM = 1 AND \"CCALEF_" +
                            "CI_A_NUM\" IS NULL) OR (\"CCALEF_CI_A_NUM\" = @Original_CCALEF_CI_A_NUM)) AND ((" +
                            "@IsNull_CCALEF_CI_A_FECHA = 1 AND \"CCALEF_CI_A_FECHA\" IS NULL) OR (\"CCALEF_CI" +
                            "_A_FECHA\" = @Original_CCALEF_CI_A_FECHA)) AND ((@IsNull_CCALEF_CI_A_EXP = 1 AND" +
                            " \"CCALEF_CI_A_EXP\" IS NULL) OR (\"CCALEF_CI_A_EXP\" = @Original_CCALEF_CI_A_EX" +
                            "P)) AND ((@IsNull_CCALEF_CI_B = 1 AND \"CCALEF_CI_B\" IS NULL) OR (\"CCALEF_CI_B" +
                            "\" = @Original_CCALEF_CI_B)) AND ((@IsNull_CCALEF_CI_B_NUM = 1 AND \"CCALEF_CI_B" +
                            "_NUM\" IS NULL) OR (\"CCALEF_CI_B_NUM\" = @Original_CCALEF_CI_B_NUM)) AND ((@IsN" +
                            "ull_CCALEF_CI_B_FECHA = 1 AND \"CCALEF_CI_B_FECHA\" IS NULL) OR (\"CCALEF_CI_B_F" +
                            "ECHA\" = @Original_CCALEF_CI_B_FECHA)) AND ((@IsNull_CCALEF_CI_B_EXP = 1 AND \"C" +
                            "CALEF_CI_B_EXP\" IS NULL) OR (\"CCALEF_CI_B_EXP\" = @Original_CCALEF_CI_B_EXP)) " +
                            "AND ((@IsNull_CCALEF_CM_A = 1 AND \"CCALEF_CM_A\" IS NULL) OR (\"CCALEF_CM_A\" =" +
                            " @Original_CCALEF_CM_A)) AND ((@IsNull_CCALEF_CM_A_NUM = 1 AND \"CCALEF_CM_A_NUM" +
                            "\" IS NULL) OR (\"CCALEF_CM_A_NUM\" = @Original_CCALEF_CM_A_NUM)) AND ((@IsNull_" +
                            "CCALEF_CM_A_FECHA = 1 AND \"CCALEF_CM_A_FECHA\" IS NULL) OR (\"CCALEF_CM_A_FECHA" +
                            "\" = @Original_CCALEF_CM_A_FECHA)) AND ((@IsNull_CCALEF_CM_A_EXP = 1 AND \"CCALE" +
                            "F_CM_A_EXP\" IS NULL) OR (\"CCALEF_CM_A_EXP\" = @Original_CCALEF_CM_A_EXP)) AND " +
                            "((@IsNull_CCALEF_CM_B = 1 AND \"CCALEF_CM_B\" IS NULL) OR (\"CCALEF_CM_B\" = @Or" +
                            "iginal_CCALEF_CM_B)) AND ((@IsNull_CCALEF_CM_B_NUM = 1 AND \"CCALEF_CM_B_NUM\" I" +
                            "S NULL) OR (\"CCALEF_CM_B_NUM\" = @Original_CCALEF_CM_B_NUM)) AND ((@IsNull_CCAL" +
                            "EF_CM_B_FECHA = 1 AND \"CCALEF_CM_B_FECHA\" IS NULL) OR (\"CCALEF_CM_B_FECHA\" =" +
                            " @Original_CCALEF_CM_B_FECHA)) AND ((@IsNull_CCALEF_CM_B_EXP = 1 AND \"CCALEF_CM" +
                            "_B_EXP\" IS NULL) OR (\"CCALEF_CM_B_EXP\" = @Original_CCALEF_CM_B_EXP)) AND ((@I" +
                            "sNull_CCALEF_TERMICO = 1 AND \"CCALEF_TERMICO\" IS NULL) OR (\"CCALEF_TERMICO\" " +
                            "= @Original_CCALEF_TERMICO)) AND ((@IsNull_CCALEF_TERMICO_NUM = 1 AND \"CCALEF_T" +
                            "ERMICO_NUM\" IS NULL) OR (\"CCALEF_TERMICO_NUM\" = @Original_CCALEF_TERMICO_NUM)" +
                            ") AND ((@IsNull_CCALEF_TERMICO_FECHA = 1 AND \"CCALEF_TERMICO_FECHA\" IS NULL) O" +
                            "R (\"CCALEF_TERMICO_FECHA\" = @Original_CCALEF_TERMICO_FECHA)) AND ((@IsNull_CCA" +
                            "LEF_TERMICO_EXP = 1 AND \"CCALEF_TERMICO_EXP\" IS NULL) OR (\"CCALEF_TERMICO_EXP" +
                            "\" = @Original_CCALEF_TERMICO_EXP)) AND ((@IsNull_CGAS_A_INDIV = 1 AND \"CGAS_A_" +
                            "INDIV\" IS NULL) OR (\"CGAS_A_INDIV\" = @Original_CGAS_A_INDIV)) AND ((@IsNull_C" +
                            "GAS_A_INDIV_NUM = 1 AND \"CGAS_A_INDIV_NUM\" IS NULL) OR (\"CGAS_A_INDIV_NUM\" =" +
                            " @Original_CGAS_A_INDIV_NUM)) AND ((@IsNull_CGAS_A_INDIV_FECHA = 1 AND \"CGAS_A_" +
                            "INDIV_FECHA\" IS NULL) OR (\"CGAS_A_INDIV_FECHA\" = @Original_CGAS_A_INDIV_FECHA" +
                            ")) AND ((@IsNull_CGAS_A_INDIV_EXP = 1 AND \"CGAS_A_INDIV_EXP\" IS NULL) OR (\"CG" +
                            "AS_A_INDIV_EXP\" = @Original_CGAS_A_INDIV_EXP)) AND ((@IsNull_CGAS_A = 1 AND \"C" +
                            "GAS_A\" IS NULL) OR (\"CGAS_A\" = @Original_CGAS_A)) AND ((@IsNull_CGAS_A_NUM = " +
                            "1 AND \"CGAS_A_NUM\" IS NULL) OR (\"CGAS_A_NUM\" = @Original_CGAS_A_NUM)) AND ((" +
                            "@IsNull_CGAS_A_FECHA = 1 AND \"CGAS_A_FECHA\" IS NULL) OR (\"CGAS_A_FECHA\" = @O" +
                            "riginal_CGAS_A_FECHA)) AND ((@IsNull_CGAS_A_EXP = 1 AND \"CGAS_A_EXP\" IS NULL) " +
                            "OR (\"CGAS_A_EXP\" = @Original_CGAS_A_EXP)) AND ((@IsNull_CGAS_B_INDIV = 1 AND " +
                            "\"CGAS_B_INDIV\" IS NULL) OR (\"CGAS_B_INDIV\" = @Original_CGAS_B_INDIV)) AND ((" +
                            "@IsNull_CGAS_B_INDIV_NUM = 1 AND \"CGAS_B_INDIV_NUM\" IS NULL) OR (\"CGAS_B_INDI" +
                            "V_NUM\" = @Original_CGAS_B_INDIV_NUM)) AND ((@IsNull_CGAS_B_INDIV_FECHA = 1 AND " +
                            "\"CGAS_B_INDIV_FECHA\" IS NULL) OR (\"CGAS_B_INDIV_FECHA\" = @Original_CGAS_B_IN" +
                            "DIV_FECHA)) AND ((@IsNull_CGAS_B_INDIV_EXP = 1 AND \"CGAS_B_INDIV_EXP\" IS NULL)" +
                            " OR (\"CGAS_B_INDIV_EXP\" = @Original_CGAS_B_INDIV_EXP)) AND ((@IsNull_CGAS_B = " +
                            "1 AND \"CGAS_B\" IS NULL) OR (\"CGAS_B\" = @Original_CGAS_B)) AND ((@IsNull_CGAS" +
                            "_B_NUM = 1 AND \"CGAS_B_NUM\" IS NULL) OR (\"CGAS_B_NUM\" = @Original_CGAS_B_NUM" +
                            ")) AND ((@IsNull_CGAS_B_FECHA = 1 AND \"CGAS_B_FECHA\" IS NULL) OR (\"CGAS_B_FEC" +
                            "HA\" = @Original_CGAS_B_FECHA)) AND ((@IsNull_CGAS_B_EXP = 1 AND \"CGAS_B_EXP\" " +
                            "IS NULL) OR (\"CGAS_B_EXP\" = @Original_CGAS_B_EXP)) AND ((@IsNull_CGAS_C_INDIV " +
                            "= 1 AND \"CGAS_C_INDIV\" IS NULL) OR (\"CGAS_C_INDIV\" = @Original_CGAS_C_INDIV)" +
                            ") AND ((@IsNull_CGAS_C_INDIV_NUM = 1 AND \"CGAS_C_INDIV_NUM\" IS NULL) OR (\"CGA" +
                            "S_C_INDIV_NUM\" = @Original_CGAS_C_INDIV_NUM)) AND ((@IsNull_CGAS_C_INDIV_FECHA " +
                            "= 1 AND \"CGAS_C_INDIV_FECHA\" IS NULL) OR (\"CGAS_C_INDIV_FECHA\" = @Original_C" +
                            "GAS_C_INDIV_FECHA)) AND ((@IsNull_CGAS_C_INDIV_EXP = 1 AND \"CGAS_C_INDIV_EXP\" " +
                            "IS NULL) OR (\"CGAS_C_INDIV_EXP\" = @Original_CGAS_C_INDIV_EXP)) AND ((@IsNull_C" +
                            "GAS_C = 1 AND \"CGAS_C\" IS NULL) OR (\"CGAS_C\" = @Original_CGAS_C)) AND ((@IsN" +
                            "ull_CGAS_C_NUM = 1 AND \"CGAS_C_NUM\" IS NULL) OR (\"CGAS_C_NUM\" = @Original_CG" +
                            "AS_C_NUM)) AND ((@IsNull_CGAS_C_FECHA = 1 AND \"CGAS_C_FECHA\" IS NULL) OR (\"CG" +
                            "AS_C_FECHA\" = @Original_CGAS_C_FECHA)) AND ((@IsNull_CGAS_C_EXP = 1 AND \"CGAS_" +
                            "C_EXP\" IS NULL) OR (\"CGAS_C_EXP\" = @Original_CGAS_C_EXP)) AND ((@IsNull_CPETR" +
                            "O_IPPL_1 = 1 AND \"CPETRO_IPPL_1\" IS NULL) OR (\"CPETRO_IPPL_1\" = @Original_CP" +
                            "ETRO_IPPL_1)) AND ((@IsNull_CPETRO_IPPL_1_NUM = 1 AND \"CPETRO_IPPL_1_NUM\" IS N" +
                            "ULL) OR (\"CPETRO_IPPL_1_NUM\" = @Original_CPETRO_IPPL_1_NUM)) AND ((@IsNull_CPE" +
                            "TRO_IPPL_1_FECHA = 1 AND \"CPETRO_IPPL_1_FECHA\" IS NULL) OR (\"CPETRO_IPPL_1_FE" +
                            "CHA\" = @Original_CPETRO_IPPL_1_FECHA)) AND ((@IsNull_CPETRO_IPPL_1_EXP = 1 AND " +
                            "\"CPETRO_IPPL_1_EXP\" IS NULL) OR (\"CPETRO_IPPL_1_EXP\" = @Original_CPETRO_IPPL" +
                            "_1_EXP)) AND ((@IsNull_CPETRO_IPPL_2 = 1 AND \"CPETRO_IPPL_2\" IS NULL) OR (\"CP" +
                            "ETRO_IPPL_2\" = @Original_CPETRO_IPPL_2)) AND ((@IsNull_CPETRO_IPPL_2_NUM = 1 AN" +
                            "D \"CPETRO_IPPL_2_NUM\" IS NULL) OR (\"CPETRO_IPPL_2_NUM\" = @Original_CPETRO_IP" +
                            "PL_2_NUM)) AND ((@IsNull_CPETRO_IPPL_2_FECHA = 1 AND \"CPETRO_IPPL_2_FECHA\" IS " +
                            "NULL) OR (\"CPETRO_IPPL_2_FECHA\" = @Original_CPETRO_IPPL_2_FECHA)) AND ((@IsNul" +
                            "l_CPETRO_IPPL_2_EXP = 1 AND \"CPETRO_IPPL_2_EXP\" IS NULL) OR (\"CPETRO_IPPL_2_E" +
                            "XP\" = @Original_CPETRO_IPPL_2_EXP)) AND ((@IsNull_CPETRO_IPPL_3 = 1 AND \"CPETR" +
                            "O_IPPL_3\" IS NULL) OR (\"CPETRO_IPPL_3\" = @Original_CPETRO_IPPL_3)) AND ((@IsN" +
                            "ull_CPETRO_IPPL_3_NUM = 1 AND \"CPETRO_IPPL_3_NUM\" IS NULL) OR (\"CPETRO_IPPL_3" +
                            "_NUM\" = @Original_CPETRO_IPPL_3_NUM)) AND ((@IsNull_CPETRO_IPPL_3_FECHA = 1 AND" +
                            " \"CPETRO_IPPL_3_FECHA\" IS NULL) OR (\"CPETRO_IPPL_3_FECHA\" = @Original_CPETRO" +
                            "_IPPL_3_FECHA)) AND ((@IsNull_CPETRO_IPPL_3_EXP = 1 AND \"CPETRO_IPPL_3_EXP\" IS" +
                            " NULL) OR (\"CPETRO_IPPL_3_EXP\" = @Original_CPETRO_IPPL_3_EXP)) AND ((@IsNull_C" +
                            "AGUA = 1 AND \"CAGUA\" IS NULL) OR (\"CAGUA\" = @Original_CAGUA)) AND ((@IsNull_" +
                            "CAGUA_EXP = 1 AND \"CAGUA_EXP\" IS NULL) OR (\"CAGUA_EXP\" = @Original_CAGUA_EXP" +
                            ")) AND ((@IsNull_CAGUA_FECHA = 1 AND \"CAGUA_FECHA\" IS NULL) OR (\"CAGUA_FECHA" +
                            "\" = @Original_CAGUA_FECHA)) AND ((@IsNull_CAGUA_NUM = 1 AND \"CAGUA_NUM\" IS NU" +
                            "LL) OR (\"CAGUA_NUM\" = @Original_CAGUA_NUM)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The Update method also addresses parameters by position. Indices 0–69 are the new
            // values, in the same order as the INSERT. Index 70 is Original_ID. Indices 71–206 are
            // the IsNull/Original pairs, each one 70 higher than its place in the DeleteCommand.
            // Example: Original_DNI is 2 in Delete and 72 here. There are 207 parameters in all.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@ID", global::System.Data.DbType.Int32, 4, "ID", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@DNI", null, 20, "DNI", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CIF_EMPRESA", null, 20, "CIF_EMPRESA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NOMBRE", null, 100, "NOMBRE", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@DIRECCION", null, 50, "DIRECCION", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PROVINCIA", null, 30, "PROVINCIA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CODPOSTAL", null, 5, "CODPOSTAL", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TLF", null, 10, "TLF", global::System.Data.DataRowVersion.Current, false));
            // FIRMA is set from the current value only. There is no Original_FIRMA or IsNull_FIRMA
            // among the parameters below.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA", global::System.Data.DbType.Binary, 2147483647, "FIRMA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A", global::System.Data.DbType.Int16, 2, "CCALEF_CI_A", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A_NUM", null, 20, "CCALEF_CI_A_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_A_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_A_EXP", null, 50, "CCALEF_CI_A_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B", global::System.Data.DbType.Int16, 2, "CCALEF_CI_B", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B_NUM", null, 20, "CCALEF_CI_B_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_B_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CI_B_EXP", null, 50, "CCALEF_CI_B_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A", global::System.Data.DbType.Int16, 2, "CCALEF_CM_A", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A_NUM", null, 20, "CCALEF_CM_A_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_A_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_A_EXP", null, 50, "CCALEF_CM_A_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B", global::System.Data.DbType.Int16, 2, "CCALEF_CM_B", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B_NUM", null, 20, "CCALEF_CM_B_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_B_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_CM_B_EXP", null, 50, "CCALEF_CM_B_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO", global::System.Data.DbType.Int16, 2, "CCALEF_TERMICO", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO_NUM", null, 20, "CCALEF_TERMICO_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_TERMICO_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CCALEF_TERMICO_EXP", null, 50, "CCALEF_TERMICO_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_A_INDIV", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV_NUM", null, 20, "CGAS_A_INDIV_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_INDIV_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_INDIV_EXP", null, 50, "CGAS_A_INDIV_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A", global::System.Data.DbType.Int16, 2, "CGAS_A", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_NUM", null, 20, "CGAS_A_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_A_EXP", null, 50, "CGAS_A_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_B_INDIV", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV_NUM", null, 20, "CGAS_B_INDIV_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_INDIV_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_INDIV_EXP", null, 50, "CGAS_B_INDIV_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B", global::System.Data.DbType.Int16, 2, "CGAS_B", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_NUM", null, 20, "CGAS_B_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_B_EXP", null, 50, "CGAS_B_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_C_INDIV", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV_NUM", null, 20, "CGAS_C_INDIV_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_INDIV_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_INDIV_EXP", null, 50, "CGAS_C_INDIV_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C", global::System.Data.DbType.Int16, 2, "CGAS_C", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_NUM", null, 20, "CGAS_C_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CGAS_C_EXP", null, 50, "CGAS_C_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_1", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1_NUM", null, 20, "CPETRO_IPPL_1_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_1_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_1_EXP", null, 50, "CPETRO_IPPL_1_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_2", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2_NUM", null, 20, "CPETRO_IPPL_2_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_2_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_2_EXP", null, 50, "CPETRO_IPPL_2_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_3", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3_NUM", null, 20, "CPETRO_IPPL_3_NUM", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_3_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CPETRO_IPPL_3_EXP", null, 50, "CPETRO_IPPL_3_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CAGUA", global::System.Data.DbType.Int16, 2, "CAGUA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CAGUA_EXP", null, 50, "CAGUA_EXP", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CAGUA_FECHA", global::System.Data.DbType.Date, 4, "CAGUA_FECHA", global::System.Data.DataRowVersion.Current, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CAGUA_NUM", null, 20, "CAGUA_NUM", global::System.Data.DataRowVersion.Current, false));
            // Original_ID must land at index 70, right after the 70 new-value parameters. The
            // Update method writes Original_ID to Parameters[70], and from 71 on every pair sits
            // 70 higher than its place in the DeleteCommand.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_ID", global::System.Data.DbType.Int32, 4, "ID", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_DNI", global::System.Data.DbType.Int32, 20, "DNI", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_DNI", null, 20, "DNI", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CIF_EMPRESA", global::System.Data.DbType.Int32, 20, "CIF_EMPRESA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CIF_EMPRESA", null, 20, "CIF_EMPRESA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_NOMBRE", global::System.Data.DbType.Int32, 100, "NOMBRE", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NOMBRE", null, 100, "NOMBRE", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_DIRECCION", global::System.Data.DbType.Int32, 50, "DIRECCION", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_DIRECCION", null, 50, "DIRECCION", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_POBLACION", global::System.Data.DbType.Int32, 100, "POBLACION", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_PROVINCIA", global::System.Data.DbType.Int32, 30, "PROVINCIA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_PROVINCIA", null, 30, "PROVINCIA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CODPOSTAL", global::System.Data.DbType.Int32, 5, "CODPOSTAL", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CODPOSTAL", null, 5, "CODPOSTAL", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_TLF", global::System.Data.DbType.Int32, 10, "TLF", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_TLF", null, 10, "TLF", global::System.Data.DataRowVersion.Original, false));
            // From this point the pairs follow the DeleteCommand order exactly: each column's
            // IsNull flag first, then its Original value.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A", global::System.Data.DbType.Int32, 2, "CCALEF_CI_A", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A", global::System.Data.DbType.Int16, 2, "CCALEF_CI_A", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CI_A_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A_NUM", null, 20, "CCALEF_CI_A_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CI_A_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_A_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_A_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CI_A_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_A_EXP", null, 50, "CCALEF_CI_A_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B", global::System.Data.DbType.Int32, 2, "CCALEF_CI_B", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B", global::System.Data.DbType.Int16, 2, "CCALEF_CI_B", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CI_B_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B_NUM", null, 20, "CCALEF_CI_B_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CI_B_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CI_B_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CI_B_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CI_B_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CI_B_EXP", null, 50, "CCALEF_CI_B_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A", global::System.Data.DbType.Int32, 2, "CCALEF_CM_A", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A", global::System.Data.DbType.Int16, 2, "CCALEF_CM_A", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CM_A_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A_NUM", null, 20, "CCALEF_CM_A_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CM_A_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_A_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_A_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CM_A_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_A_EXP", null, 50, "CCALEF_CM_A_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B", global::System.Data.DbType.Int32, 2, "CCALEF_CM_B", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B", global::System.Data.DbType.Int16, 2, "CCALEF_CM_B", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_CM_B_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B_NUM", null, 20, "CCALEF_CM_B_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_CM_B_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_CM_B_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_CM_B_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_CM_B_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_CM_B_EXP", null, 50, "CCALEF_CM_B_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO", global::System.Data.DbType.Int32, 2, "CCALEF_TERMICO", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO", global::System.Data.DbType.Int16, 2, "CCALEF_TERMICO", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO_NUM", global::System.Data.DbType.Int32, 20, "CCALEF_TERMICO_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO_NUM", null, 20, "CCALEF_TERMICO_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO_FECHA", global::System.Data.DbType.Int32, 4, "CCALEF_TERMICO_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO_FECHA", global::System.Data.DbType.Date, 4, "CCALEF_TERMICO_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CCALEF_TERMICO_EXP", global::System.Data.DbType.Int32, 50, "CCALEF_TERMICO_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CCALEF_TERMICO_EXP", null, 50, "CCALEF_TERMICO_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV", global::System.Data.DbType.Int32, 2, "CGAS_A_INDIV", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_A_INDIV", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV_NUM", global::System.Data.DbType.Int32, 20, "CGAS_A_INDIV_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV_NUM", null, 20, "CGAS_A_INDIV_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_A_INDIV_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_INDIV_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_INDIV_EXP", global::System.Data.DbType.Int32, 50, "CGAS_A_INDIV_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_INDIV_EXP", null, 50, "CGAS_A_INDIV_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A", global::System.Data.DbType.Int32, 2, "CGAS_A", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A", global::System.Data.DbType.Int16, 2, "CGAS_A", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_NUM", global::System.Data.DbType.Int32, 20, "CGAS_A_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_NUM", null, 20, "CGAS_A_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_A_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_FECHA", global::System.Data.DbType.Date, 4, "CGAS_A_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_A_EXP", global::System.Data.DbType.Int32, 50, "CGAS_A_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_A_EXP", null, 50, "CGAS_A_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV", global::System.Data.DbType.Int32, 2, "CGAS_B_INDIV", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_B_INDIV", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV_NUM", global::System.Data.DbType.Int32, 20, "CGAS_B_INDIV_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV_NUM", null, 20, "CGAS_B_INDIV_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_B_INDIV_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_INDIV_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_INDIV_EXP", global::System.Data.DbType.Int32, 50, "CGAS_B_INDIV_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_INDIV_EXP", null, 50, "CGAS_B_INDIV_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B", global::System.Data.DbType.Int32, 2, "CGAS_B", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B", global::System.Data.DbType.Int16, 2, "CGAS_B", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_NUM", global::System.Data.DbType.Int32, 20, "CGAS_B_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_NUM", null, 20, "CGAS_B_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_B_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_FECHA", global::System.Data.DbType.Date, 4, "CGAS_B_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_B_EXP", global::System.Data.DbType.Int32, 50, "CGAS_B_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_B_EXP", null, 50, "CGAS_B_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV", global::System.Data.DbType.Int32, 2, "CGAS_C_INDIV", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV", global::System.Data.DbType.Int16, 2, "CGAS_C_INDIV", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV_NUM", global::System.Data.DbType.Int32, 20, "CGAS_C_INDIV_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV_NUM", null, 20, "CGAS_C_INDIV_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_C_INDIV_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_INDIV_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_INDIV_EXP", global::System.Data.DbType.Int32, 50, "CGAS_C_INDIV_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_INDIV_EXP", null, 50, "CGAS_C_INDIV_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C", global::System.Data.DbType.Int32, 2, "CGAS_C", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C", global::System.Data.DbType.Int16, 2, "CGAS_C", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_NUM", global::System.Data.DbType.Int32, 20, "CGAS_C_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_NUM", null, 20, "CGAS_C_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_FECHA", global::System.Data.DbType.Int32, 4, "CGAS_C_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_FECHA", global::System.Data.DbType.Date, 4, "CGAS_C_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CGAS_C_EXP", global::System.Data.DbType.Int32, 50, "CGAS_C_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CGAS_C_EXP", null, 50, "CGAS_C_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1", global::System.Data.DbType.Int32, 2, "CPETRO_IPPL_1", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_1", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1_NUM", global::System.Data.DbType.Int32, 20, "CPETRO_IPPL_1_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1_NUM", null, 20, "CPETRO_IPPL_1_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1_FECHA", global::System.Data.DbType.Int32, 4, "CPETRO_IPPL_1_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_1_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_1_EXP", global::System.Data.DbType.Int32, 50, "CPETRO_IPPL_1_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_1_EXP", null, 50, "CPETRO_IPPL_1_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2", global::System.Data.DbType.Int32, 2, "CPETRO_IPPL_2", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_2", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2_NUM", global::System.Data.DbType.Int32, 20, "CPETRO_IPPL_2_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2_NUM", null, 20, "CPETRO_IPPL_2_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2_FECHA", global::System.Data.DbType.Int32, 4, "CPETRO_IPPL_2_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_2_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_2_EXP", global::System.Data.DbType.Int32, 50, "CPETRO_IPPL_2_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_2_EXP", null, 50, "CPETRO_IPPL_2_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3", global::System.Data.DbType.Int32, 2, "CPETRO_IPPL_3", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3", global::System.Data.DbType.Int16, 2, "CPETRO_IPPL_3", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3_NUM", global::System.Data.DbType.Int32, 20, "CPETRO_IPPL_3_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3_NUM", null, 20, "CPETRO_IPPL_3_NUM", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3_FECHA", global::System.Data.DbType.Int32, 4, "CPETRO_IPPL_3_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3_FECHA", global::System.Data.DbType.Date, 4, "CPETRO_IPPL_3_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CPETRO_IPPL_3_EXP", global::System.Data.DbType.Int32, 50, "CPETRO_IPPL_3_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CPETRO_IPPL_3_EXP", null, 50, "CPETRO_IPPL_3_EXP", global::System.Data.DataRowVersion.Original, false));
            // The CAGUA originals keep the group's own order, EXP, FECHA, NUM, ending at index
            // 206.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA", global::System.Data.DbType.Int32, 2, "CAGUA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CAGUA", global::System.Data.DbType.Int16, 2, "CAGUA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA_EXP", global::System.Data.DbType.Int32, 50, "CAGUA_EXP", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CAGUA_EXP", null, 50, "CAGUA_EXP", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA_FECHA", global::System.Data.DbType.Int32, 4, "CAGUA_FECHA", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CAGUA_FECHA", global::System.Data.DbType.Date, 4, "CAGUA_FECHA", global::System.Data.DataRowVersion.Original, false));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@IsNull_CAGUA_NUM", global::System.Data.DbType.Int32, 20, "CAGUA_NUM", global::System.Data.DataRowVersion.Original, true));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CAGUA_NUM", null, 20, "CAGUA_NUM", global::System.Data.DataRowVersion.Original, false));
        }

        /// <summary>
        /// Builds one FbParameter. IsNullable is always set to true, DbType is applied only when
        /// one is given, and the source column, row version and null-mapping flag are copied as
        /// passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Data.DbType? dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion, bool sourceColumnNullMapping) {
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = parameterName;
            // A null dbType leaves DbType at whatever the new FbParameter holds.
            if (dbType.HasValue) {
                parameter.DbType = dbType.Value;
            }
            parameter.Size = size;
            // Every parameter built here accepts NULL, including Original_ID and ID.
            parameter.IsNullable = true;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            // True only for the IsNull_X flags. When true, the adapter fills the parameter with 1
            // or 0 according to whether the source value is null, instead of using the value
            // itself.
            parameter.SourceColumnNullMapping = sourceColumnNullMapping;
            return parameter;
        }

        /// <summary>
        /// Deletes one row using optimistic concurrency. Pass every value exactly as it was read,
        /// because each one except FIRMA is compared in the WHERE clause, and a single mismatch
        /// makes the call delete nothing and return 0. Most arguments are strings taken by
        /// position, so the compiler will not catch two that are swapped. The argument order
        /// follows the column order, including the different CAGUA order (EXP, FECHA, NUM).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_DNI, string Original_CIF_EMPRESA, string Original_NOMBRE, string Original_DIRECCION, string Original_POBLACION, string Original_PROVINCIA, string Original_CODPOSTAL, string Original_TLF, global::System.Nullable<short> Original_CCALEF_CI_A, string Original_CCALEF_CI_A_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CI_A_FECHA, string Original_CCALEF_CI_A_EXP, global::System.Nullable<short> Original_CCALEF_CI_B, string Original_CCALEF_CI_B_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CI_B_FECHA, string Original_CCALEF_CI_B_EXP, global::System.Nullable<short> Original_CCALEF_CM_A, string Original_CCALEF_CM_A_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CM_A_FECHA, string Original_CCALEF_CM_A_EXP, global::System.Nullable<short> Original_CCALEF_CM_B, string Original_CCALEF_CM_B_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CM_B_FECHA, string Original_CCALEF_CM_B_EXP, global::System.Nullable<short> Original_CCALEF_TERMICO, string Original_CCALEF_TERMICO_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_TERMICO_FECHA, string Original_CCALEF_TERMICO_EXP, global::System.Nullable<short> Original_CGAS_A_INDIV, string Original_CGAS_A_INDIV_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_A_INDIV_FECHA, string Original_CGAS_A_INDIV_EXP, global::System.Nullable<short> Original_CGAS_A, string Original_CGAS_A_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_A_FECHA, string Original_CGAS_A_EXP, global::System.Nullable<short> Original_CGAS_B_INDIV, string Original_CGAS_B_INDIV_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_B_INDIV_FECHA, string Original_CGAS_B_INDIV_EXP, global::System.Nullable<short> Original_CGAS_B, string Original_CGAS_B_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_B_FECHA, string Original_CGAS_B_EXP, global::System.Nullable<short> Original_CGAS_C_INDIV, string Original_CGAS_C_INDIV_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_C_INDIV_FECHA, string Original_CGAS_C_INDIV_EXP, global::System.Nullable<short> Original_CGAS_C, string Original_CGAS_C_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_C_FECHA, string Original_CGAS_C_EXP, global::System.Nullable<short> Original_CPETRO_IPPL_1, string Original_CPETRO_IPPL_1_NUM, global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_1_FECHA, string Original_CPETRO_IPPL_1_EXP, global::System.Nullable<short> Original_CPETRO_IPPL_2, string Original_CPETRO_IPPL_2_NUM, global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_2_FECHA, string Original_CPETRO_IPPL_2_EXP, global::System.Nullable<short> Original_CPETRO_IPPL_3, string Original_CPETRO_IPPL_3_NUM, global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_3_FECHA, string Original_CPETRO_IPPL_3_EXP, global::System.Nullable<short> Original_CAGUA, string Original_CAGUA_EXP, global::System.Nullable<global::System.DateTime> Original_CAGUA_FECHA, string Original_CAGUA_NUM) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            // Index map for this method: 0 is Original_ID, then DNI 1–2, CIF_EMPRESA 3–4, NOMBRE
            // 5–6, DIRECCION 7–8, POBLACION 9–10, PROVINCIA 11–12, CODPOSTAL 13–14 and TLF 15–16.
            // In each pair the first index is the IsNull flag and the second is the value. A null
            // argument sets flag 1 and DBNull, which selects the IS NULL branch. A non-null
            // argument sets flag 0 and the value, which selects the equality branch.
            if ((Original_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_DNI));
            }
            if ((Original_CIF_EMPRESA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CIF_EMPRESA));
            }
            if ((Original_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_NOMBRE));
            }
            if ((Original_DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_DIRECCION));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_PROVINCIA));
            }
            if ((Original_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_CODPOSTAL));
            }
            if ((Original_TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_TLF));
            }
            // The CCALEF_CI_A group's four columns use pairs 17–24. For short and DateTime
            // arguments the test is HasValue, so the null case sits in the else branch. It still
            // sets flag 1 and DBNull.
            if ((Original_CCALEF_CI_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((short)(Original_CCALEF_CI_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_CCALEF_CI_A_NUM));
            }
            if ((Original_CCALEF_CI_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((global::System.DateTime)(Original_CCALEF_CI_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_CCALEF_CI_A_EXP));
            }
            // The CCALEF_CI_B group uses pairs 25–32.
            if ((Original_CCALEF_CI_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((short)(Original_CCALEF_CI_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_CCALEF_CI_B_NUM));
            }
            if ((Original_CCALEF_CI_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((global::System.DateTime)(Original_CCALEF_CI_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_CCALEF_CI_B_EXP));
            }
            // The CCALEF_CM_A group uses pairs 33–40.
            if ((Original_CCALEF_CM_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((short)(Original_CCALEF_CM_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_CCALEF_CM_A_NUM));
            }
            if ((Original_CCALEF_CM_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((global::System.DateTime)(Original_CCALEF_CM_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_CCALEF_CM_A_EXP));
            }
            // The CCALEF_CM_B group uses pairs 41–48.
            if ((Original_CCALEF_CM_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_CCALEF_CM_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(Original_CCALEF_CM_B_NUM));
            }
            if ((Original_CCALEF_CM_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((global::System.DateTime)(Original_CCALEF_CM_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_CCALEF_CM_B_EXP));
            }
            // The CCALEF_TERMICO group uses pairs 49–56.
            if ((Original_CCALEF_TERMICO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_CCALEF_TERMICO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_TERMICO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_CCALEF_TERMICO_NUM));
            }
            if ((Original_CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((global::System.DateTime)(Original_CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_TERMICO_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_CCALEF_TERMICO_EXP));
            }
            // The CGAS_A_INDIV group uses pairs 57–64.
            if ((Original_CGAS_A_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((short)(Original_CGAS_A_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_CGAS_A_INDIV_NUM));
            }
            if ((Original_CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((global::System.DateTime)(Original_CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(Original_CGAS_A_INDIV_EXP));
            }
            // The CGAS_A group uses pairs 65–72.
            if ((Original_CGAS_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((short)(Original_CGAS_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((string)(Original_CGAS_A_NUM));
            }
            if ((Original_CGAS_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((global::System.DateTime)(Original_CGAS_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((string)(Original_CGAS_A_EXP));
            }
            // The CGAS_B_INDIV group uses pairs 73–80.
            if ((Original_CGAS_B_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((short)(Original_CGAS_B_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((string)(Original_CGAS_B_INDIV_NUM));
            }
            if ((Original_CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((global::System.DateTime)(Original_CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((string)(Original_CGAS_B_INDIV_EXP));
            }
            // The CGAS_B group uses pairs 81–88.
            if ((Original_CGAS_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((short)(Original_CGAS_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((string)(Original_CGAS_B_NUM));
            }
            if ((Original_CGAS_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((global::System.DateTime)(Original_CGAS_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((string)(Original_CGAS_B_EXP));
            }
            // The CGAS_C_INDIV group uses pairs 89–96.
            if ((Original_CGAS_C_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((short)(Original_CGAS_C_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((string)(Original_CGAS_C_INDIV_NUM));
            }
            if ((Original_CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((global::System.DateTime)(Original_CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((string)(Original_CGAS_C_INDIV_EXP));
            }
            // The CGAS_C group uses pairs 97–104.
            if ((Original_CGAS_C.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((short)(Original_CGAS_C.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((string)(Original_CGAS_C_NUM));
            }
            if ((Original_CGAS_C_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((global::System.DateTime)(Original_CGAS_C_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((string)(Original_CGAS_C_EXP));
            }
            // The CPETRO_IPPL_1 group uses pairs 105–112.
            if ((Original_CPETRO_IPPL_1.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = ((short)(Original_CPETRO_IPPL_1.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_1_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = ((string)(Original_CPETRO_IPPL_1_NUM));
            }
            if ((Original_CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = ((global::System.DateTime)(Original_CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_1_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = ((string)(Original_CPETRO_IPPL_1_EXP));
            }
            // The CPETRO_IPPL_2 group uses pairs 113–120.
            if ((Original_CPETRO_IPPL_2.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = ((short)(Original_CPETRO_IPPL_2.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_2_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = ((string)(Original_CPETRO_IPPL_2_NUM));
            }
            if ((Original_CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = ((global::System.DateTime)(Original_CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_2_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = ((string)(Original_CPETRO_IPPL_2_EXP));
            }
            // The CPETRO_IPPL_3 group uses pairs 121–128.
            if ((Original_CPETRO_IPPL_3.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = ((short)(Original_CPETRO_IPPL_3.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_3_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = ((string)(Original_CPETRO_IPPL_3_NUM));
            }
            if ((Original_CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = ((global::System.DateTime)(Original_CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_3_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = ((string)(Original_CPETRO_IPPL_3_EXP));
            }
            // The CAGUA group uses pairs 129–136, in the order CAGUA, CAGUA_EXP, CAGUA_FECHA,
            // CAGUA_NUM.
            if ((Original_CAGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = ((short)(Original_CAGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAGUA_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = ((string)(Original_CAGUA_EXP));
            }
            if ((Original_CAGUA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = ((global::System.DateTime)(Original_CAGUA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAGUA_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = ((string)(Original_CAGUA_NUM));
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method opened the connection itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested rather than compared for
            // equality. A state such as Open combined with Executing or Fetching counts as open
            // and is not reopened.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try block. If Open throws, the finally block never
                // runs and there is nothing to close.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // This returns the number of rows the DELETE removed. Zero means no row matched
                // Original_ID together with all the original values: the row is gone, or some
                // compared column has changed since it was read. This method returns that zero to
                // the caller; it does not throw.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only if it was Closed before the call. A connection the
                // caller opened beforehand stays open afterwards. This check runs in finally, so
                // it also applies when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row with all 70 columns, including ID, which the caller must supply. A null
        /// string or byte array, or a Nullable without a value, is stored as SQL NULL. The argument
        /// order is the column order of the INSERT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, string DNI, string CIF_EMPRESA, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, byte[] FIRMA, global::System.Nullable<short> CCALEF_CI_A, string CCALEF_CI_A_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CI_A_FECHA, string CCALEF_CI_A_EXP, global::System.Nullable<short> CCALEF_CI_B, string CCALEF_CI_B_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CI_B_FECHA, string CCALEF_CI_B_EXP, global::System.Nullable<short> CCALEF_CM_A, string CCALEF_CM_A_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CM_A_FECHA, string CCALEF_CM_A_EXP, global::System.Nullable<short> CCALEF_CM_B, string CCALEF_CM_B_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CM_B_FECHA, string CCALEF_CM_B_EXP, global::System.Nullable<short> CCALEF_TERMICO, string CCALEF_TERMICO_NUM, global::System.Nullable<global::System.DateTime> CCALEF_TERMICO_FECHA, string CCALEF_TERMICO_EXP, global::System.Nullable<short> CGAS_A_INDIV, string CGAS_A_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_A_INDIV_FECHA, string CGAS_A_INDIV_EXP, global::System.Nullable<short> CGAS_A, string CGAS_A_NUM, global::System.Nullable<global::System.DateTime> CGAS_A_FECHA, string CGAS_A_EXP, global::System.Nullable<short> CGAS_B_INDIV, string CGAS_B_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_B_INDIV_FECHA, string CGAS_B_INDIV_EXP, global::System.Nullable<short> CGAS_B, string CGAS_B_NUM, global::System.Nullable<global::System.DateTime> CGAS_B_FECHA, string CGAS_B_EXP, global::System.Nullable<short> CGAS_C_INDIV, string CGAS_C_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_C_INDIV_FECHA, string CGAS_C_INDIV_EXP, global::System.Nullable<short> CGAS_C, string CGAS_C_NUM, global::System.Nullable<global::System.DateTime> CGAS_C_FECHA, string CGAS_C_EXP, global::System.Nullable<short> CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_1_FECHA, string CPETRO_IPPL_1_EXP, global::System.Nullable<short> CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_2_FECHA, string CPETRO_IPPL_2_EXP, global::System.Nullable<short> CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_3_FECHA, string CPETRO_IPPL_3_EXP, global::System.Nullable<short> CAGUA, string CAGUA_EXP, global::System.Nullable<global::System.DateTime> CAGUA_FECHA, string CAGUA_NUM) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
            // Index map for this method: ID 0, DNI 1, CIF_EMPRESA 2, NOMBRE 3, DIRECCION 4,
            // POBLACION 5, PROVINCIA 6, CODPOSTAL 7, TLF 8 and FIRMA 9. A C# null in a parameter's
            // Value is not sent as SQL NULL, which is why null arguments are turned into
            // DBNull.Value.
            if ((DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(DNI));
            }
            if ((CIF_EMPRESA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CIF_EMPRESA));
            }
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(NOMBRE));
            }
            if ((DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(DIRECCION));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PROVINCIA));
            }
            if ((CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CODPOSTAL));
            }
            if ((TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(TLF));
            }
            // FIRMA is the only binary argument. An empty array is not null, so it is sent as a
            // value rather than as NULL.
            if ((FIRMA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((byte[])(FIRMA));
            }
            // The four CCALEF_CI_A columns use indices 10–13. A Nullable without a value becomes
            // DBNull.
            if ((CCALEF_CI_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((short)(CCALEF_CI_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(CCALEF_CI_A_NUM));
            }
            if ((CCALEF_CI_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((global::System.DateTime)(CCALEF_CI_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(CCALEF_CI_A_EXP));
            }
            // The CCALEF_CI_B group uses indices 14–17.
            if ((CCALEF_CI_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((short)(CCALEF_CI_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(CCALEF_CI_B_NUM));
            }
            if ((CCALEF_CI_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((global::System.DateTime)(CCALEF_CI_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(CCALEF_CI_B_EXP));
            }
            // The CCALEF_CM_A group uses indices 18–21.
            if ((CCALEF_CM_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(CCALEF_CM_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(CCALEF_CM_A_NUM));
            }
            if ((CCALEF_CM_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((global::System.DateTime)(CCALEF_CM_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(CCALEF_CM_A_EXP));
            }
            // The CCALEF_CM_B group uses indices 22–25.
            if ((CCALEF_CM_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(CCALEF_CM_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(CCALEF_CM_B_NUM));
            }
            if ((CCALEF_CM_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((global::System.DateTime)(CCALEF_CM_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(CCALEF_CM_B_EXP));
            }
            // The CCALEF_TERMICO group uses indices 26–29.
            if ((CCALEF_TERMICO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((short)(CCALEF_TERMICO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(CCALEF_TERMICO_NUM));
            }
            if ((CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((global::System.DateTime)(CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(CCALEF_TERMICO_EXP));
            }
            // The CGAS_A_INDIV group uses indices 30–33.
            if ((CGAS_A_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((short)(CGAS_A_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(CGAS_A_INDIV_NUM));
            }
            if ((CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((global::System.DateTime)(CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((string)(CGAS_A_INDIV_EXP));
            }
            // The CGAS_A group uses indices 34–37.
            if ((CGAS_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((short)(CGAS_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(CGAS_A_NUM));
            }
            if ((CGAS_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((global::System.DateTime)(CGAS_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(CGAS_A_EXP));
            }
            // The CGAS_B_INDIV group uses indices 38–41.
            if ((CGAS_B_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((short)(CGAS_B_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((string)(CGAS_B_INDIV_NUM));
            }
            if ((CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((global::System.DateTime)(CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((string)(CGAS_B_INDIV_EXP));
            }
            // The CGAS_B group uses indices 42–45.
            if ((CGAS_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((short)(CGAS_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((string)(CGAS_B_NUM));
            }
            if ((CGAS_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((global::System.DateTime)(CGAS_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((string)(CGAS_B_EXP));
            }
            // The CGAS_C_INDIV group uses indices 46–49.
            if ((CGAS_C_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((short)(CGAS_C_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((string)(CGAS_C_INDIV_NUM));
            }
            if ((CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((global::System.DateTime)(CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((string)(CGAS_C_INDIV_EXP));
            }
            // The CGAS_C group uses indices 50–53.
            if ((CGAS_C.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((short)(CGAS_C.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((string)(CGAS_C_NUM));
            }
            if ((CGAS_C_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((global::System.DateTime)(CGAS_C_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((string)(CGAS_C_EXP));
            }
            // The CPETRO_IPPL_1 group uses indices 54–57.
            if ((CPETRO_IPPL_1.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((short)(CPETRO_IPPL_1.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((string)(CPETRO_IPPL_1_NUM));
            }
            if ((CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((global::System.DateTime)(CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = ((string)(CPETRO_IPPL_1_EXP));
            }
            // The CPETRO_IPPL_2 group uses indices 58–61.
            if ((CPETRO_IPPL_2.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = ((short)(CPETRO_IPPL_2.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[59])).Value = ((string)(CPETRO_IPPL_2_NUM));
            }
            if ((CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = ((global::System.DateTime)(CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = ((string)(CPETRO_IPPL_2_EXP));
            }
            // The CPETRO_IPPL_3 group uses indices 62–65.
            if ((CPETRO_IPPL_3.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = ((short)(CPETRO_IPPL_3.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = ((string)(CPETRO_IPPL_3_NUM));
            }
            if ((CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = ((global::System.DateTime)(CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = ((string)(CPETRO_IPPL_3_EXP));
            }
            // The CAGUA group uses indices 66–69, with CAGUA_NUM last at 69.
            if ((CAGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = ((short)(CAGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            if ((CAGUA_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = ((string)(CAGUA_EXP));
            }
            if ((CAGUA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = ((global::System.DateTime)(CAGUA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            if ((CAGUA_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = ((string)(CAGUA_NUM));
            }
            // The connection is handled as in Delete. A connection the caller already opened stays
            // open after the insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // This returns the number of rows inserted. Errors from the database, such as a
                // rejected ID, arrive as exceptions from ExecuteNonQuery.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only when this call opened it, including when
                // ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Writes all 70 columns of one row, guarded by the same original-value check as Delete.
        /// The first 70 arguments are the new values, from ID to CAGUA_NUM. The next 69 are the
        /// originals: Original_ID plus 68 columns, with FIRMA left out. A mismatch on any original
        /// makes the call update nothing and return 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, string DNI, string CIF_EMPRESA, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, byte[] FIRMA, global::System.Nullable<short> CCALEF_CI_A, string CCALEF_CI_A_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CI_A_FECHA, string CCALEF_CI_A_EXP, global::System.Nullable<short> CCALEF_CI_B, string CCALEF_CI_B_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CI_B_FECHA, string CCALEF_CI_B_EXP, global::System.Nullable<short> CCALEF_CM_A, string CCALEF_CM_A_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CM_A_FECHA, string CCALEF_CM_A_EXP, global::System.Nullable<short> CCALEF_CM_B, string CCALEF_CM_B_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CM_B_FECHA, string CCALEF_CM_B_EXP, global::System.Nullable<short> CCALEF_TERMICO, string CCALEF_TERMICO_NUM, global::System.Nullable<global::System.DateTime> CCALEF_TERMICO_FECHA, string CCALEF_TERMICO_EXP, global::System.Nullable<short> CGAS_A_INDIV, string CGAS_A_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_A_INDIV_FECHA, string CGAS_A_INDIV_EXP, global::System.Nullable<short> CGAS_A, string CGAS_A_NUM, global::System.Nullable<global::System.DateTime> CGAS_A_FECHA, string CGAS_A_EXP, global::System.Nullable<short> CGAS_B_INDIV, string CGAS_B_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_B_INDIV_FECHA, string CGAS_B_INDIV_EXP, global::System.Nullable<short> CGAS_B, string CGAS_B_NUM, global::System.Nullable<global::System.DateTime> CGAS_B_FECHA, string CGAS_B_EXP, global::System.Nullable<short> CGAS_C_INDIV, string CGAS_C_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_C_INDIV_FECHA, string CGAS_C_INDIV_EXP, global::System.Nullable<short> CGAS_C, string CGAS_C_NUM, global::System.Nullable<global::System.DateTime> CGAS_C_FECHA, string CGAS_C_EXP, global::System.Nullable<short> CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_1_FECHA, string CPETRO_IPPL_1_EXP, global::System.Nullable<short> CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_2_FECHA, string CPETRO_IPPL_2_EXP, global::System.Nullable<short> CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_3_FECHA, string CPETRO_IPPL_3_EXP, global::System.Nullable<short> CAGUA, string CAGUA_EXP, global::System.Nullable<global::System.DateTime> CAGUA_FECHA, string CAGUA_NUM, int Original_ID, string Original_DNI, string Original_CIF_EMPRESA, string Original_NOMBRE, string Original_DIRECCION, string Original_POBLACION, string Original_PROVINCIA, string Original_CODPOSTAL, string Original_TLF, global::System.Nullable<short> Original_CCALEF_CI_A, string Original_CCALEF_CI_A_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CI_A_FECHA, string Original_CCALEF_CI_A_EXP, global::System.Nullable<short> Original_CCALEF_CI_B, string Original_CCALEF_CI_B_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CI_B_FECHA, string Original_CCALEF_CI_B_EXP, global::System.Nullable<short> Original_CCALEF_CM_A, string Original_CCALEF_CM_A_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CM_A_FECHA, string Original_CCALEF_CM_A_EXP, global::System.Nullable<short> Original_CCALEF_CM_B, string Original_CCALEF_CM_B_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_CM_B_FECHA, string Original_CCALEF_CM_B_EXP, global::System.Nullable<short> Original_CCALEF_TERMICO, string Original_CCALEF_TERMICO_NUM, global::System.Nullable<global::System.DateTime> Original_CCALEF_TERMICO_FECHA, string Original_CCALEF_TERMICO_EXP, global::System.Nullable<short> Original_CGAS_A_INDIV, string Original_CGAS_A_INDIV_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_A_INDIV_FECHA, string Original_CGAS_A_INDIV_EXP, global::System.Nullable<short> Original_CGAS_A, string Original_CGAS_A_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_A_FECHA, string Original_CGAS_A_EXP, global::System.Nullable<short> Original_CGAS_B_INDIV, string Original_CGAS_B_INDIV_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_B_INDIV_FECHA, string Original_CGAS_B_INDIV_EXP, global::System.Nullable<short> Original_CGAS_B, string Original_CGAS_B_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_B_FECHA, string Original_CGAS_B_EXP, global::System.Nullable<short> Original_CGAS_C_INDIV, string Original_CGAS_C_INDIV_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_C_INDIV_FECHA, string Original_CGAS_C_INDIV_EXP, global::System.Nullable<short> Original_CGAS_C, string Original_CGAS_C_NUM, global::System.Nullable<global::System.DateTime> Original_CGAS_C_FECHA, string Original_CGAS_C_EXP, global::System.Nullable<short> Original_CPETRO_IPPL_1, string Original_CPETRO_IPPL_1_NUM, global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_1_FECHA, string Original_CPETRO_IPPL_1_EXP, global::System.Nullable<short> Original_CPETRO_IPPL_2, string Original_CPETRO_IPPL_2_NUM, global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_2_FECHA, string Original_CPETRO_IPPL_2_EXP, global::System.Nullable<short> Original_CPETRO_IPPL_3, string Original_CPETRO_IPPL_3_NUM, global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_3_FECHA, string Original_CPETRO_IPPL_3_EXP, global::System.Nullable<short> Original_CAGUA, string Original_CAGUA_EXP, global::System.Nullable<global::System.DateTime> Original_CAGUA_FECHA, string Original_CAGUA_NUM) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
            // Indices 0–69 hold the new values and follow the same layout as Insert: ID 0, DNI 1
            // through TLF 8, FIRMA 9, then the four-column groups from 10 to 69. A null argument
            // becomes DBNull.Value, so the column is set to SQL NULL.
            if ((DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(DNI));
            }
            if ((CIF_EMPRESA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(CIF_EMPRESA));
            }
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(NOMBRE));
            }
            if ((DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(DIRECCION));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PROVINCIA));
            }
            if ((CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CODPOSTAL));
            }
            if ((TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(TLF));
            }
            // FIRMA is written here, but it is never compared in the WHERE clause.
            if ((FIRMA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((byte[])(FIRMA));
            }
            // The new CCALEF_CI_A group uses indices 10–13, the same as in Insert.
            if ((CCALEF_CI_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((short)(CCALEF_CI_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(CCALEF_CI_A_NUM));
            }
            if ((CCALEF_CI_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((global::System.DateTime)(CCALEF_CI_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(CCALEF_CI_A_EXP));
            }
            // The new CCALEF_CI_B group uses indices 14–17.
            if ((CCALEF_CI_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((short)(CCALEF_CI_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(CCALEF_CI_B_NUM));
            }
            if ((CCALEF_CI_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((global::System.DateTime)(CCALEF_CI_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(CCALEF_CI_B_EXP));
            }
            // The new CCALEF_CM_A group uses indices 18–21.
            if ((CCALEF_CM_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(CCALEF_CM_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(CCALEF_CM_A_NUM));
            }
            if ((CCALEF_CM_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((global::System.DateTime)(CCALEF_CM_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(CCALEF_CM_A_EXP));
            }
            // The new CCALEF_CM_B group uses indices 22–25.
            if ((CCALEF_CM_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(CCALEF_CM_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(CCALEF_CM_B_NUM));
            }
            if ((CCALEF_CM_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((global::System.DateTime)(CCALEF_CM_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(CCALEF_CM_B_EXP));
            }
            // The new CCALEF_TERMICO group uses indices 26–29.
            if ((CCALEF_TERMICO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((short)(CCALEF_TERMICO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(CCALEF_TERMICO_NUM));
            }
            if ((CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((global::System.DateTime)(CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(CCALEF_TERMICO_EXP));
            }
            // The new CGAS_A_INDIV group uses indices 30–33.
            if ((CGAS_A_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(CGAS_A_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(CGAS_A_INDIV_NUM));
            }
            if ((CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((global::System.DateTime)(CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(CGAS_A_INDIV_EXP));
            }
            // The new CGAS_A group uses indices 34–37.
            if ((CGAS_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((short)(CGAS_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(CGAS_A_NUM));
            }
            if ((CGAS_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((global::System.DateTime)(CGAS_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(CGAS_A_EXP));
            }
            // The new CGAS_B_INDIV group uses indices 38–41.
            if ((CGAS_B_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((short)(CGAS_B_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(CGAS_B_INDIV_NUM));
            }
            if ((CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((global::System.DateTime)(CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(CGAS_B_INDIV_EXP));
            }
            // The new CGAS_B group uses indices 42–45.
            if ((CGAS_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((short)(CGAS_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(CGAS_B_NUM));
            }
            if ((CGAS_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((global::System.DateTime)(CGAS_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((string)(CGAS_B_EXP));
            }
            // The new CGAS_C_INDIV group uses indices 46–49.
            if ((CGAS_C_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((short)(CGAS_C_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(CGAS_C_INDIV_NUM));
            }
            if ((CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((global::System.DateTime)(CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(CGAS_C_INDIV_EXP));
            }
            // The new CGAS_C group uses indices 50–53.
            if ((CGAS_C.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((short)(CGAS_C.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((string)(CGAS_C_NUM));
            }
            if ((CGAS_C_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((global::System.DateTime)(CGAS_C_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((string)(CGAS_C_EXP));
            }
            // The new CPETRO_IPPL_1 group uses indices 54–57.
            if ((CPETRO_IPPL_1.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((short)(CPETRO_IPPL_1.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((string)(CPETRO_IPPL_1_NUM));
            }
            if ((CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((global::System.DateTime)(CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((string)(CPETRO_IPPL_1_EXP));
            }
            // The new CPETRO_IPPL_2 group uses indices 58–61.
            if ((CPETRO_IPPL_2.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((short)(CPETRO_IPPL_2.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((string)(CPETRO_IPPL_2_NUM));
            }
            if ((CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((global::System.DateTime)(CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(CPETRO_IPPL_2_EXP));
            }
            // The new CPETRO_IPPL_3 group uses indices 62–65.
            if ((CPETRO_IPPL_3.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((short)(CPETRO_IPPL_3.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(CPETRO_IPPL_3_NUM));
            }
            if ((CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((global::System.DateTime)(CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((string)(CPETRO_IPPL_3_EXP));
            }
            // The new CAGUA group uses indices 66–69, in the order CAGUA, EXP, FECHA, NUM.
            if ((CAGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((short)(CAGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            if ((CAGUA_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((string)(CAGUA_EXP));
            }
            if ((CAGUA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((global::System.DateTime)(CAGUA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            if ((CAGUA_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((string)(CAGUA_NUM));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((int)(Original_ID));
            // From here on, the parameters are the original values for the WHERE clause.
            // Original_ID went into index 70 just above. The IsNull/Original pairs start at 71,
            // each 70 higher than in Delete, so Original_DNI uses 71–72 and Original_TLF uses
            // 85–86.
            if ((Original_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((string)(Original_DNI));
            }
            if ((Original_CIF_EMPRESA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(Original_CIF_EMPRESA));
            }
            if ((Original_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((string)(Original_NOMBRE));
            }
            if ((Original_DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(Original_DIRECCION));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((string)(Original_PROVINCIA));
            }
            if ((Original_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((string)(Original_CODPOSTAL));
            }
            if ((Original_TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((string)(Original_TLF));
            }
            // The original CCALEF_CI_A group uses pairs 87–94, which is Delete's 17–24 plus 70.
            if ((Original_CCALEF_CI_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((short)(Original_CCALEF_CI_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((string)(Original_CCALEF_CI_A_NUM));
            }
            if ((Original_CCALEF_CI_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((global::System.DateTime)(Original_CCALEF_CI_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((string)(Original_CCALEF_CI_A_EXP));
            }
            // The original CCALEF_CI_B group uses pairs 95–102.
            if ((Original_CCALEF_CI_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((short)(Original_CCALEF_CI_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((string)(Original_CCALEF_CI_B_NUM));
            }
            if ((Original_CCALEF_CI_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((global::System.DateTime)(Original_CCALEF_CI_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((string)(Original_CCALEF_CI_B_EXP));
            }
            // The original CCALEF_CM_A group uses pairs 103–110.
            if ((Original_CCALEF_CM_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((short)(Original_CCALEF_CM_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((string)(Original_CCALEF_CM_A_NUM));
            }
            if ((Original_CCALEF_CM_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((global::System.DateTime)(Original_CCALEF_CM_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((string)(Original_CCALEF_CM_A_EXP));
            }
            // The original CCALEF_CM_B group uses pairs 111–118.
            if ((Original_CCALEF_CM_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((short)(Original_CCALEF_CM_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((string)(Original_CCALEF_CM_B_NUM));
            }
            if ((Original_CCALEF_CM_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((global::System.DateTime)(Original_CCALEF_CM_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((string)(Original_CCALEF_CM_B_EXP));
            }
            // The original CCALEF_TERMICO group uses pairs 119–126.
            if ((Original_CCALEF_TERMICO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((short)(Original_CCALEF_TERMICO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_TERMICO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((string)(Original_CCALEF_TERMICO_NUM));
            }
            if ((Original_CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((global::System.DateTime)(Original_CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_TERMICO_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((string)(Original_CCALEF_TERMICO_EXP));
            }
            // The original CGAS_A_INDIV group uses pairs 127–134.
            if ((Original_CGAS_A_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((short)(Original_CGAS_A_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((string)(Original_CGAS_A_INDIV_NUM));
            }
            if ((Original_CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((global::System.DateTime)(Original_CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((string)(Original_CGAS_A_INDIV_EXP));
            }
            // The original CGAS_A group uses pairs 135–142.
            if ((Original_CGAS_A.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((short)(Original_CGAS_A.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((string)(Original_CGAS_A_NUM));
            }
            if ((Original_CGAS_A_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((global::System.DateTime)(Original_CGAS_A_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((string)(Original_CGAS_A_EXP));
            }
            // The original CGAS_B_INDIV group uses pairs 143–150.
            if ((Original_CGAS_B_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((short)(Original_CGAS_B_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((string)(Original_CGAS_B_INDIV_NUM));
            }
            if ((Original_CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((global::System.DateTime)(Original_CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((string)(Original_CGAS_B_INDIV_EXP));
            }
            // The original CGAS_B group uses pairs 151–158.
            if ((Original_CGAS_B.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((short)(Original_CGAS_B.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((string)(Original_CGAS_B_NUM));
            }
            if ((Original_CGAS_B_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((global::System.DateTime)(Original_CGAS_B_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((string)(Original_CGAS_B_EXP));
            }
            // The original CGAS_C_INDIV group uses pairs 159–166.
            if ((Original_CGAS_C_INDIV.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((short)(Original_CGAS_C_INDIV.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_INDIV_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((string)(Original_CGAS_C_INDIV_NUM));
            }
            if ((Original_CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((global::System.DateTime)(Original_CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_INDIV_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((string)(Original_CGAS_C_INDIV_EXP));
            }
            // The original CGAS_C group uses pairs 167–174.
            if ((Original_CGAS_C.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((short)(Original_CGAS_C.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((string)(Original_CGAS_C_NUM));
            }
            if ((Original_CGAS_C_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((global::System.DateTime)(Original_CGAS_C_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((string)(Original_CGAS_C_EXP));
            }
            // The original CPETRO_IPPL_1 group uses pairs 175–182.
            if ((Original_CPETRO_IPPL_1.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((short)(Original_CPETRO_IPPL_1.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_1_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((string)(Original_CPETRO_IPPL_1_NUM));
            }
            if ((Original_CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((global::System.DateTime)(Original_CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_1_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((string)(Original_CPETRO_IPPL_1_EXP));
            }
            // The original CPETRO_IPPL_2 group uses pairs 183–190.
            if ((Original_CPETRO_IPPL_2.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((short)(Original_CPETRO_IPPL_2.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_2_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((string)(Original_CPETRO_IPPL_2_NUM));
            }
            if ((Original_CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((global::System.DateTime)(Original_CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_2_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[190])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[190])).Value = ((string)(Original_CPETRO_IPPL_2_EXP));
            }
            // The original CPETRO_IPPL_3 group uses pairs 191–198.
            if ((Original_CPETRO_IPPL_3.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[191])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[192])).Value = ((short)(Original_CPETRO_IPPL_3.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[191])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[192])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_3_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[193])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[194])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[193])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[194])).Value = ((string)(Original_CPETRO_IPPL_3_NUM));
            }
            if ((Original_CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[195])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[196])).Value = ((global::System.DateTime)(Original_CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[195])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[196])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_3_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[197])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[198])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[197])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[198])).Value = ((string)(Original_CPETRO_IPPL_3_EXP));
            }
            // The original CAGUA group uses pairs 199–206, in the order CAGUA, EXP, FECHA, NUM.
            if ((Original_CAGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[199])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[200])).Value = ((short)(Original_CAGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[199])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[200])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAGUA_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[201])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[202])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[201])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[202])).Value = ((string)(Original_CAGUA_EXP));
            }
            if ((Original_CAGUA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[203])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[204])).Value = ((global::System.DateTime)(Original_CAGUA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[203])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[204])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAGUA_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[205])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[206])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[205])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[206])).Value = ((string)(Original_CAGUA_NUM));
            }
            // The connection is handled as in Delete. It is opened only when not already open, and
            // closed afterwards only if this call found it Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open sits outside the try block, so a failed Open leaves nothing for the finally
                // block to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // As in Delete, the result is the number of rows changed. Zero means the WHERE
                // clause found no row that still holds every original value. The caller has to
                // check for zero.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
