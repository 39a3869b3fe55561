#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsCOMUNES : global::System.Data.DataSet {
        
        public partial class TCOMUN_EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_FECHAColumn {
                get {
                    return this.columnCPETRO_IPPL_3_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_M_TERMICOColumn {
                get {
                    return this.columnCCALEF_M_TERMICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_M_TERMICO_NUMColumn {
                get {
                    return this.columnCCALEF_M_TERMICO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_M_TERMICO_FECHAColumn {
                get {
                    return this.columnCCALEF_M_TERMICO_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUAColumn {
                get {
                    return this.columnCAGUA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_NUMColumn {
                get {
                    return this.columnCAGUA_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_FECHAColumn {
                get {
                    return this.columnCAGUA_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow this[int index] {
                get {
                    return ((TCOMUN_EMPRESARow)(this.Rows[index]));
                }
            }
            
            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_EMPRESARow(TCOMUN_EMPRESARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow AddTCOMUN_EMPRESARow(int ID, string CIF, string NRI, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, short CCALEF_CI, string CCALEF_CI_NUM, System.DateTime CCALEF_CI_FECHA, short CCALEF_CI_CLI, string CCALEF_CI_CLI_NUM, System.DateTime CCALEF_CI_CLI_FECHA, short CCALEF_CM, string CCALEF_CM_NUM, System.DateTime CCALEF_CM_FECHA, short CCALEF_CM_CLI, string CCALEF_CM_CLI_NUM, System.DateTime CCALEF_CM_CLI_FECHA, short CCALEF_TERMICO, string CCALEF_TERMICO_NUM, System.DateTime CCALEF_TERMICO_FECHA, short CGAS_A_INDIV, string CGAS_A_INDIV_NUM, System.DateTime CGAS_A_INDIV_FECHA, short CGAS_B_INDIV, string CGAS_B_INDIV_NUM, System.DateTime CGAS_B_INDIV_FECHA, short CGAS_C_INDIV, string CGAS_C_INDIV_NUM, System.DateTime CGAS_C_INDIV_FECHA, short CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, System.DateTime CPETRO_IPPL_1_FECHA, short CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, System.DateTime CPETRO_IPPL_2_FECHA, short CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, System.DateTime CPETRO_IPPL_3_FECHA, short CCALEF_M_TERMICO, string CCALEF_M_TERMICO_NUM, System.DateTime CCALEF_M_TERMICO_FECHA, short CAGUA, string CAGUA_NUM, System.DateTime CAGUA_FECHA) {
                TCOMUN_EMPRESARow rowTCOMUN_EMPRESARow = ((TCOMUN_EMPRESARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CIF,
                        NRI,
                        NOMBRE,
                        DIRECCION,
                        POBLACION,
                        PROVINCIA,
                        CODPOSTAL,
                        TLF,
                        CCALEF_CI,
                        CCALEF_CI_NUM,
                        CCALEF_CI_FECHA,
                        CCALEF_CI_CLI,
                        CCALEF_CI_CLI_NUM,
                        CCALEF_CI_CLI_FECHA,
                        CCALEF_CM,
                        CCALEF_CM_NUM,
                        CCALEF_CM_FECHA,
                        CCALEF_CM_CLI,
                        CCALEF_CM_CLI_NUM,
                        CCALEF_CM_CLI_FECHA,
                        CCALEF_TERMICO,
                        CCALEF_TERMICO_NUM,
                        CCALEF_TERMICO_FECHA,
                        CGAS_A_INDIV,
                        CGAS_A_INDIV_NUM,
                        CGAS_A_INDIV_FECHA,
                        CGAS_B_INDIV,
                        CGAS_B_INDIV_NUM,
                        CGAS_B_INDIV_FECHA,
                        CGAS_C_INDIV,
                        CGAS_C_INDIV_NUM,
                        CGAS_C_INDIV_FECHA,
                        CPETRO_IPPL_1,
                        CPETRO_IPPL_1_NUM,
                        CPETRO_IPPL_1_FECHA,
                        CPETRO_IPPL_2,
                        CPETRO_IPPL_2_NUM,
                        CPETRO_IPPL_2_FECHA,
                        CPETRO_IPPL_3,
                        CPETRO_IPPL_3_NUM,
                        CPETRO_IPPL_3_FECHA,
                        CCALEF_M_TERMICO,
                        CCALEF_M_TERMICO_NUM,
                        CCALEF_M_TERMICO_FECHA,
                        CAGUA,
                        CAGUA_NUM,
                        CAGUA_FECHA};
                rowTCOMUN_EMPRESARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_EMPRESARow);
                return rowTCOMUN_EMPRESARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow FindByID(int ID) {
                return ((TCOMUN_EMPRESARow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_EMPRESADataTable cln = ((TCOMUN_EMPRESADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_EMPRESADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCIF = base.Columns["CIF"];
                this.columnNRI = base.Columns["NRI"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnCODPOSTAL = base.Columns["CODPOSTAL"];
                this.columnTLF = base.Columns["TLF"];
                this.columnCCALEF_CI = base.Columns["CCALEF_CI"];
                this.columnCCALEF_CI_NUM = base.Columns["CCALEF_CI_NUM"];
                this.columnCCALEF_CI_FECHA = base.Columns["CCALEF_CI_FECHA"];
                this.columnCCALEF_CI_CLI = base.Columns["CCALEF_CI_CLI"];
                this.columnCCALEF_CI_CLI_NUM = base.Columns["CCALEF_CI_CLI_NUM"];
                this.columnCCALEF_CI_CLI_FECHA = base.Columns["CCALEF_CI_CLI_FECHA"];
                this.columnCCALEF_CM = base.Columns["CCALEF_CM"];
                this.columnCCALEF_CM_NUM = base.Columns["CCALEF_CM_NUM"];
                this.columnCCALEF_CM_FECHA = base.Columns["CCALEF_CM_FECHA"];
                this.columnCCALEF_CM_CLI = base.Columns["CCALEF_CM_CLI"];
                this.columnCCALEF_CM_CLI_NUM = base.Columns["CCALEF_CM_CLI_NUM"];
                this.columnCCALEF_CM_CLI_FECHA = base.Columns["CCALEF_CM_CLI_FECHA"];
                this.columnCCALEF_TERMICO = base.Columns["CCALEF_TERMICO"];
                this.columnCCALEF_TERMICO_NUM = base.Columns["CCALEF_TERMICO_NUM"];
                this.columnCCALEF_TERMICO_FECHA = base.Columns["CCALEF_TERMICO_FECHA"];
                this.columnCGAS_A_INDIV = base.Columns["CGAS_A_INDIV"];
                this.columnCGAS_A_INDIV_NUM = base.Columns["CGAS_A_INDIV_NUM"];
                this.columnCGAS_A_INDIV_FECHA = base.Columns["CGAS_A_INDIV_FECHA"];
                this.columnCGAS_B_INDIV = base.Columns["CGAS_B_INDIV"];
                this.columnCGAS_B_INDIV_NUM = base.Columns["CGAS_B_INDIV_NUM"];
                this.columnCGAS_B_INDIV_FECHA = base.Columns["CGAS_B_INDIV_FECHA"];
                this.columnCGAS_C_INDIV = base.Columns["CGAS_C_INDIV"];
                this.columnCGAS_C_INDIV_NUM = base.Columns["CGAS_C_INDIV_NUM"];
                this.columnCGAS_C_INDIV_FECHA = base.Columns["CGAS_C_INDIV_FECHA"];
                this.columnCPETRO_IPPL_1 = base.Columns["CPETRO_IPPL_1"];
                this.columnCPETRO_IPPL_1_NUM = base.Columns["CPETRO_IPPL_1_NUM"];
                this.columnCPETRO_IPPL_1_FECHA = base.Columns["CPETRO_IPPL_1_FECHA"];
                this.columnCPETRO_IPPL_2 = base.Columns["CPETRO_IPPL_2"];
                this.columnCPETRO_IPPL_2_NUM = base.Columns["CPETRO_IPPL_2_NUM"];
                this.columnCPETRO_IPPL_2_FECHA = base.Columns["CPETRO_IPPL_2_FECHA"];
                this.columnCPETRO_IPPL_3 = base.Columns["CPETRO_IPPL_3"];
                this.columnCPETRO_IPPL_3_NUM = base.Columns["CPETRO_IPPL_3_NUM"];
                this.columnCPETRO_IPPL_3_FECHA = base.Columns["CPETRO_IPPL_3_FECHA"];
                this.columnCCALEF_M_TERMICO = base.Columns["CCALEF_M_TERMICO"];
                this.columnCCALEF_M_TERMICO_NUM = base.Columns["CCALEF_M_TERMICO_NUM"];
                this.columnCCALEF_M_TERMICO_FECHA = base.Columns["CCALEF_M_TERMICO_FECHA"];
                this.columnCAGUA = base.Columns["CAGUA"];
                this.columnCAGUA_NUM = base.Columns["CAGUA_NUM"];
                this.columnCAGUA_FECHA = base.Columns["CAGUA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCIF = new global::System.Data.DataColumn("CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF);
                this.columnNRI = new global::System.Data.DataColumn("NRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRI);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnDIRECCION = new global::System.Data.DataColumn("DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION);
                this.columnPOBLACION = new global::System.Data.DataColumn("POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnPROVINCIA = new global::System.Data.DataColumn("PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCIA);
                this.columnCODPOSTAL = new global::System.Data.DataColumn("CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODPOSTAL);
                this.columnTLF = new global::System.Data.DataColumn("TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLF);
                this.columnCCALEF_CI = new global::System.Data.DataColumn("CCALEF_CI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI);
                this.columnCCALEF_CI_NUM = new global::System.Data.DataColumn("CCALEF_CI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_NUM);
                this.columnCCALEF_CI_FECHA = new global::System.Data.DataColumn("CCALEF_CI_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_FECHA);
                this.columnCCALEF_CI_CLI = new global::System.Data.DataColumn("CCALEF_CI_CLI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_CLI);
                this.columnCCALEF_CI_CLI_NUM = new global::System.Data.DataColumn("CCALEF_CI_CLI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_CLI_NUM);
                this.columnCCALEF_CI_CLI_FECHA = new global::System.Data.DataColumn("CCALEF_CI_CLI_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_CLI_FECHA);
                this.columnCCALEF_CM = new global::System.Data.DataColumn("CCALEF_CM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM);
                this.columnCCALEF_CM_NUM = new global::System.Data.DataColumn("CCALEF_CM_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_NUM);
                this.columnCCALEF_CM_FECHA = new global::System.Data.DataColumn("CCALEF_CM_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_FECHA);
                this.columnCCALEF_CM_CLI = new global::System.Data.DataColumn("CCALEF_CM_CLI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_CLI);
                this.columnCCALEF_CM_CLI_NUM = new global::System.Data.DataColumn("CCALEF_CM_CLI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_CLI_NUM);
                this.columnCCALEF_CM_CLI_FECHA = new global::System.Data.DataColumn("CCALEF_CM_CLI_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_CLI_FECHA);
                this.columnCCALEF_TERMICO = new global::System.Data.DataColumn("CCALEF_TERMICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO);
                this.columnCCALEF_TERMICO_NUM = new global::System.Data.DataColumn("CCALEF_TERMICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_NUM);
                this.columnCCALEF_TERMICO_FECHA = new global::System.Data.DataColumn("CCALEF_TERMICO_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_FECHA);
                this.columnCGAS_A_INDIV = new global::System.Data.DataColumn("CGAS_A_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV);
                this.columnCGAS_A_INDIV_NUM = new global::System.Data.DataColumn("CGAS_A_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_NUM);
                this.columnCGAS_A_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_A_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_FECHA);
                this.columnCGAS_B_INDIV = new global::System.Data.DataColumn("CGAS_B_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV);
                this.columnCGAS_B_INDIV_NUM = new global::System.Data.DataColumn("CGAS_B_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_NUM);
                this.columnCGAS_B_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_B_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_FECHA);
                this.columnCGAS_C_INDIV = new global::System.Data.DataColumn("CGAS_C_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV);
                this.columnCGAS_C_INDIV_NUM = new global::System.Data.DataColumn("CGAS_C_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_NUM);
                this.columnCGAS_C_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_C_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_FECHA);
                this.columnCPETRO_IPPL_1 = new global::System.Data.DataColumn("CPETRO_IPPL_1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1);
                this.columnCPETRO_IPPL_1_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_NUM);
                this.columnCPETRO_IPPL_1_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_1_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_FECHA);
                this.columnCPETRO_IPPL_2 = new global::System.Data.DataColumn("CPETRO_IPPL_2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2);
                this.columnCPETRO_IPPL_2_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_NUM);
                this.columnCPETRO_IPPL_2_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_2_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_FECHA);
                this.columnCPETRO_IPPL_3 = new global::System.Data.DataColumn("CPETRO_IPPL_3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3);
                this.columnCPETRO_IPPL_3_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_3_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_NUM);
                this.columnCPETRO_IPPL_3_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_3_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_FECHA);
                this.columnCCALEF_M_TERMICO = new global::System.Data.DataColumn("CCALEF_M_TERMICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_M_TERMICO);
                this.columnCCALEF_M_TERMICO_NUM = new global::System.Data.DataColumn("CCALEF_M_TERMICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_M_TERMICO_NUM);
                this.columnCCALEF_M_TERMICO_FECHA = new global::System.Data.DataColumn("CCALEF_M_TERMICO_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_M_TERMICO_FECHA);
                this.columnCAGUA = new global::System.Data.DataColumn("CAGUA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA);
                this.columnCAGUA_NUM = new global::System.Data.DataColumn("CAGUA_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_NUM);
                this.columnCAGUA_FECHA = new global::System.Data.DataColumn("CAGUA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCIF.MaxLength = 20;
                this.columnNRI.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 100;
                this.columnDIRECCION.MaxLength = 50;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPROVINCIA.MaxLength = 30;
                this.columnCODPOSTAL.MaxLength = 5;
                this.columnTLF.MaxLength = 10;
                this.columnCCALEF_CI_NUM.MaxLength = 20;
                this.columnCCALEF_CI_CLI_NUM.MaxLength = 20;
                this.columnCCALEF_CM_NUM.MaxLength = 20;
                this.columnCCALEF_CM_CLI_NUM.MaxLength = 20;
                this.columnCCALEF_TERMICO_NUM.MaxLength = 20;
                this.columnCGAS_A_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_B_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_C_INDIV_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_1_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_2_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_3_NUM.MaxLength = 20;
                this.columnCCALEF_M_TERMICO_NUM.MaxLength = 20;
                this.columnCAGUA_NUM.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow NewTCOMUN_EMPRESARow() {
                return ((TCOMUN_EMPRESARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_EMPRESARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_EMPRESARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_EMPRESARow(TCOMUN_EMPRESARow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
