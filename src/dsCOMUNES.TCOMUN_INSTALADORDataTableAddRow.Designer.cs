namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCOMUNES : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCOMUN_INSTALADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow AddTCOMUN_INSTALADORRow(int ID, string DNI, string CIF_EMPRESA, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, byte[] FIRMA, short CCALEF_CI_A, string CCALEF_CI_A_NUM, System.DateTime CCALEF_CI_A_FECHA, string CCALEF_CI_A_EXP, short CCALEF_CI_B, string CCALEF_CI_B_NUM, System.DateTime CCALEF_CI_B_FECHA, string CCALEF_CI_B_EXP, short CCALEF_CM_A, string CCALEF_CM_A_NUM, System.DateTime CCALEF_CM_A_FECHA, string CCALEF_CM_A_EXP, short CCALEF_CM_B, string CCALEF_CM_B_NUM, System.DateTime CCALEF_CM_B_FECHA, string CCALEF_CM_B_EXP, short CCALEF_TERMICO, string CCALEF_TERMICO_NUM, System.DateTime CCALEF_TERMICO_FECHA, string CCALEF_TERMICO_EXP, short CGAS_A_INDIV, string CGAS_A_INDIV_NUM, System.DateTime CGAS_A_INDIV_FECHA, string CGAS_A_INDIV_EXP, short CGAS_A, string CGAS_A_NUM, System.DateTime CGAS_A_FECHA, string CGAS_A_EXP, short CGAS_B_INDIV, string CGAS_B_INDIV_NUM, System.DateTime CGAS_B_INDIV_FECHA, string CGAS_B_INDIV_EXP, short CGAS_B, string CGAS_B_NUM, System.DateTime CGAS_B_FECHA, string CGAS_B_EXP, short CGAS_C_INDIV, string CGAS_C_INDIV_NUM, System.DateTime CGAS_C_INDIV_FECHA, string CGAS_C_INDIV_EXP, short CGAS_C, string CGAS_C_NUM, System.DateTime CGAS_C_FECHA, string CGAS_C_EXP, short CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, System.DateTime CPETRO_IPPL_1_FECHA, string CPETRO_IPPL_1_EXP, short CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, System.DateTime CPETRO_IPPL_2_FECHA, string CPETRO_IPPL_2_EXP, short CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, System.DateTime CPETRO_IPPL_3_FECHA, string CPETRO_IPPL_3_EXP, short CAGUA, string CAGUA_NUM, System.DateTime CAGUA_FECHA, string CAGUA_EXP) {
                TCOMUN_INSTALADORRow rowTCOMUN_INSTALADORRow = ((TCOMUN_INSTALADORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        DNI,
                        CIF_EMPRESA,
                        NOMBRE,
                        DIRECCION,
                        POBLACION,
                        PROVINCIA,
                        CODPOSTAL,
                        TLF,
                        FIRMA,
                        CCALEF_CI_A,
                        CCALEF_CI_A_NUM,
                        CCALEF_CI_A_FECHA,
                        CCALEF_CI_A_EXP,
                        CCALEF_CI_B,
                        CCALEF_CI_B_NUM,
                        CCALEF_CI_B_FECHA,
                        CCALEF_CI_B_EXP,
                        CCALEF_CM_A,
                        CCALEF_CM_A_NUM,
                        CCALEF_CM_A_FECHA,
                        CCALEF_CM_A_EXP,
                        CCALEF_CM_B,
                        CCALEF_CM_B_NUM,
                        CCALEF_CM_B_FECHA,
                        CCALEF_CM_B_EXP,
                        CCALEF_TERMICO,
                        CCALEF_TERMICO_NUM,
                        CCALEF_TERMICO_FECHA,
                        CCALEF_TERMICO_EXP,
                        CGAS_A_INDIV,
                        CGAS_A_INDIV_NUM,
                        CGAS_A_INDIV_FECHA,
                        CGAS_A_INDIV_EXP,
                        CGAS_A,
                        CGAS_A_NUM,
                        CGAS_A_FECHA,
                        CGAS_A_EXP,
                        CGAS_B_INDIV,
                        CGAS_B_INDIV_NUM,
                        CGAS_B_INDIV_FECHA,
                        CGAS_B_INDIV_EXP,
                        CGAS_B,
                        CGAS_B_NUM,
                        CGAS_B_FECHA,
                        CGAS_B_EXP,
                        CGAS_C_INDIV,
                        CGAS_C_INDIV_NUM,
                        CGAS_C_INDIV_FECHA,
                        CGAS_C_INDIV_EXP,
                        CGAS_C,
                        CGAS_C_NUM,
                        CGAS_C_FECHA,
                        CGAS_C_EXP,
                        CPETRO_IPPL_1,
                        CPETRO_IPPL_1_NUM,
                        CPETRO_IPPL_1_FECHA,
                        CPETRO_IPPL_1_EXP,
                        CPETRO_IPPL_2,
                        CPETRO_IPPL_2_NUM,
                        CPETRO_IPPL_2_FECHA,
                        CPETRO_IPPL_2_EXP,
                        CPETRO_IPPL_3,
                        CPETRO_IPPL_3_NUM,
                        CPETRO_IPPL_3_FECHA,
                        CPETRO_IPPL_3_EXP,
                        CAGUA,
                        CAGUA_NUM,
                        CAGUA_FECHA,
                        CAGUA_EXP};
                rowTCOMUN_INSTALADORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_INSTALADORRow);
                return rowTCOMUN_INSTALADORRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow FindByID(int ID) {
                return ((TCOMUN_INSTALADORRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_INSTALADORDataTable cln = ((TCOMUN_INSTALADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_INSTALADORDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDNI = base.Columns["DNI"];
                this.columnCIF_EMPRESA = base.Columns["CIF_EMPRESA"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnCODPOSTAL = base.Columns["CODPOSTAL"];
                this.columnTLF = base.Columns["TLF"];
                this.columnFIRMA = base.Columns["FIRMA"];
                this.columnCCALEF_CI_A = base.Columns["CCALEF_CI_A"];
                this.columnCCALEF_CI_A_NUM = base.Columns["CCALEF_CI_A_NUM"];
                this.columnCCALEF_CI_A_FECHA = base.Columns["CCALEF_CI_A_FECHA"];
                this.columnCCALEF_CI_A_EXP = base.Columns["CCALEF_CI_A_EXP"];
                this.columnCCALEF_CI_B = base.Columns["CCALEF_CI_B"];
                this.columnCCALEF_CI_B_NUM = base.Columns["CCALEF_CI_B_NUM"];
                this.columnCCALEF_CI_B_FECHA = base.Columns["CCALEF_CI_B_FECHA"];
                this.columnCCALEF_CI_B_EXP = base.Columns["CCALEF_CI_B_EXP"];
                this.columnCCALEF_CM_A = base.Columns["CCALEF_CM_A"];
                this.columnCCALEF_CM_A_NUM = base.Columns["CCALEF_CM_A_NUM"];
                this.columnCCALEF_CM_A_FECHA = base.Columns["CCALEF_CM_A_FECHA"];
                this.columnCCALEF_CM_A_EXP = base.Columns["CCALEF_CM_A_EXP"];
                this.columnCCALEF_CM_B = base.Columns["CCALEF_CM_B"];
                this.columnCCALEF_CM_B_NUM = base.Columns["CCALEF_CM_B_NUM"];
                this.columnCCALEF_CM_B_FECHA = base.Columns["CCALEF_CM_B_FECHA"];
                this.columnCCALEF_CM_B_EXP = base.Columns["CCALEF_CM_B_EXP"];
                this.columnCCALEF_TERMICO = base.Columns["CCALEF_TERMICO"];
                this.columnCCALEF_TERMICO_NUM = base.Columns["CCALEF_TERMICO_NUM"];
                this.columnCCALEF_TERMICO_FECHA = base.Columns["CCALEF_TERMICO_FECHA"];
                this.columnCCALEF_TERMICO_EXP = base.Columns["CCALEF_TERMICO_EXP"];
                this.columnCGAS_A_INDIV = base.Columns["CGAS_A_INDIV"];
                this.columnCGAS_A_INDIV_NUM = base.Columns["CGAS_A_INDIV_NUM"];
                this.columnCGAS_A_INDIV_FECHA = base.Columns["CGAS_A_INDIV_FECHA"];
                this.columnCGAS_A_INDIV_EXP = base.Columns["CGAS_A_INDIV_EXP"];
                this.columnCGAS_A = base.Columns["CGAS_A"];
                this.columnCGAS_A_NUM = base.Columns["CGAS_A_NUM"];
                this.columnCGAS_A_FECHA = base.Columns["CGAS_A_FECHA"];
                this.columnCGAS_A_EXP = base.Columns["CGAS_A_EXP"];
                this.columnCGAS_B_INDIV = base.Columns["CGAS_B_INDIV"];
                this.columnCGAS_B_INDIV_NUM = base.Columns["CGAS_B_INDIV_NUM"];
                this.columnCGAS_B_INDIV_FECHA = base.Columns["CGAS_B_INDIV_FECHA"];
                this.columnCGAS_B_INDIV_EXP = base.Columns["CGAS_B_INDIV_EXP"];
                this.columnCGAS_B = base.Columns["CGAS_B"];
                this.columnCGAS_B_NUM = base.Columns["CGAS_B_NUM"];
                this.columnCGAS_B_FECHA = base.Columns["CGAS_B_FECHA"];
                this.columnCGAS_B_EXP = base.Columns["CGAS_B_EXP"];
                this.columnCGAS_C_INDIV = base.Columns["CGAS_C_INDIV"];
                this.columnCGAS_C_INDIV_NUM = base.Columns["CGAS_C_INDIV_NUM"];
                this.columnCGAS_C_INDIV_FECHA = base.Columns["CGAS_C_INDIV_FECHA"];
                this.columnCGAS_C_INDIV_EXP = base.Columns["CGAS_C_INDIV_EXP"];
                this.columnCGAS_C = base.Columns["CGAS_C"];
                this.columnCGAS_C_NUM = base.Columns["CGAS_C_NUM"];
                this.columnCGAS_C_FECHA = base.Columns["CGAS_C_FECHA"];
                this.columnCGAS_C_EXP = base.Columns["CGAS_C_EXP"];
                this.columnCPETRO_IPPL_1 = base.Columns["CPETRO_IPPL_1"];
                this.columnCPETRO_IPPL_1_NUM = base.Columns["CPETRO_IPPL_1_NUM"];
                this.columnCPETRO_IPPL_1_FECHA = base.Columns["CPETRO_IPPL_1_FECHA"];
                this.columnCPETRO_IPPL_1_EXP = base.Columns["CPETRO_IPPL_1_EXP"];
                this.columnCPETRO_IPPL_2 = base.Columns["CPETRO_IPPL_2"];
                this.columnCPETRO_IPPL_2_NUM = base.Columns["CPETRO_IPPL_2_NUM"];
                this.columnCPETRO_IPPL_2_FECHA = base.Columns["CPETRO_IPPL_2_FECHA"];
                this.columnCPETRO_IPPL_2_EXP = base.Columns["CPETRO_IPPL_2_EXP"];
                this.columnCPETRO_IPPL_3 = base.Columns["CPETRO_IPPL_3"];
                this.columnCPETRO_IPPL_3_NUM = base.Columns["CPETRO_IPPL_3_NUM"];
                this.columnCPETRO_IPPL_3_FECHA = base.Columns["CPETRO_IPPL_3_FECHA"];
                this.columnCPETRO_IPPL_3_EXP = base.Columns["CPETRO_IPPL_3_EXP"];
                this.columnCAGUA = base.Columns["CAGUA"];
                this.columnCAGUA_NUM = base.Columns["CAGUA_NUM"];
                this.columnCAGUA_FECHA = base.Columns["CAGUA_FECHA"];
                this.columnCAGUA_EXP = base.Columns["CAGUA_EXP"];
            }
        }
    }
}
