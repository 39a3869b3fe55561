namespace BRINEBEX.dsCOMUNESTableAdapters {
    public partial class TCOMUN_INSTALADORTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[3];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT ID, DNI, CIF_EMPRESA, NOMBRE, DIRECCION, POBLACION, PROVINCIA, CODPOSTAL" +
                ", TLF, FIRMA, CCALEF_CI_A, CCALEF_CI_A_NUM, CCALEF_CI_A_FECHA, CCALEF_CI_A_EXP, " +
                "CCALEF_CI_B, CCALEF_CI_B_NUM, CCALEF_CI_B_FECHA, CCALEF_CI_B_EXP, CCALEF_CM_A, C" +
                "CALEF_CM_A_NUM, CCALEF_CM_A_FECHA, CCALEF_CM_A_EXP, CCALEF_CM_B, CCALEF_CM_B_NUM" +
                ", CCALEF_CM_B_FECHA, CCALEF_CM_B_EXP, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF" +
                "_TERMICO_FECHA, CCALEF_TERMICO_EXP, CGAS_A_INDIV, CGAS_A_INDIV_NUM, CGAS_A_INDIV" +
                "_FECHA, CGAS_A_INDIV_EXP, CGAS_A, CGAS_A_NUM, CGAS_A_FECHA, CGAS_A_EXP, CGAS_B_I" +
                "NDIV, CGAS_B_INDIV_NUM, CGAS_B_INDIV_FECHA, CGAS_B_INDIV_EXP, CGAS_B, CGAS_B_NUM" +
                ", CGAS_B_FECHA, CGAS_B_EXP, CGAS_C_INDIV, CGAS_C_INDIV_NUM, CGAS_C_INDIV_FECHA, C" +
                "GAS_C_INDIV_EXP, CGAS_C, CGAS_C_NUM, CGAS_C_FECHA, CGAS_C_EXP, CPETRO_IPPL_1, CPE" +
                "TRO_IPPL_1_NUM, CPETRO_IPPL_1_FECHA, CPETRO_IPPL_1_EXP, CPETRO_IPPL_2, CPETRO_IPP" +
                "L_2_NUM, CPETRO_IPPL_2_FECHA, CPETRO_IPPL_2_EXP, CPETRO_IPPL_3, CPETRO_IPPL_3_NUM" +
                ", CPETRO_IPPL_3_FECHA, CPETRO_IPPL_3_EXP, CAGUA, CAGUA_EXP, CAGUA_FECHA, CAGUA_NU" +
                "M FROM TCOMUN_INSTALADOR";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = "SELECT ID, DNI, CIF_EMPRESA, NOMBRE, DIRECCION, POBLACION, PROVINCIA, CODPOSTAL" +
                ", TLF, FIRMA, CCALEF_CI_A, CCALEF_CI_A_NUM, CCALEF_CI_A_FECHA, CCALEF_CI_A_EXP, " +
                "CCALEF_CI_B, CCALEF_CI_B_NUM, CCALEF_CI_B_FECHA, CCALEF_CI_B_EXP, CCALEF_CM_A, C" +
                "CALEF_CM_A_NUM, CCALEF_CM_A_FECHA, CCALEF_CM_A_EXP, CCALEF_CM_B, CCALEF_CM_B_NUM" +
                ", CCALEF_CM_B_FECHA, CCALEF_CM_B_EXP, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF" +
                "_TERMICO_FECHA, CCALEF_TERMICO_EXP, CGAS_A_INDIV, CGAS_A_INDIV_NUM, CGAS_A_INDIV" +
                "_FECHA, CGAS_A_INDIV_EXP, CGAS_A, CGAS_A_NUM, CGAS_A_FECHA, CGAS_A_EXP, CGAS_B_I" +
                "NDIV, CGAS_B_INDIV_NUM, CGAS_B_INDIV_FECHA, CGAS_B_INDIV_EXP, CGAS_B, CGAS_B_NUM" +
                ", CGAS_B_FECHA, CGAS_B_EXP, CGAS_C_INDIV, CGAS_C_INDIV_NUM, CGAS_C_INDIV_FECHA, C" +
                "GAS_C_INDIV_EXP, CGAS_C, CGAS_C_NUM, CGAS_C_FECHA, CGAS_C_EXP, CPETRO_IPPL_1, CPE" +
                "TRO_IPPL_1_NUM, CPETRO_IPPL_1_FECHA, CPETRO_IPPL_1_EXP, CPETRO_IPPL_2, CPETRO_IPP" +
                "L_2_NUM, CPETRO_IPPL_2_FECHA, CPETRO_IPPL_2_EXP, CPETRO_IPPL_3, CPETRO_IPPL_3_NUM" +
                ", CPETRO_IPPL_3_FECHA, CPETRO_IPPL_3_EXP, CAGUA, CAGUA_EXP, CAGUA_FECHA, CAGUA_NU" +
                "M FROM TCOMUN_INSTALADOR WHERE (CIF_EMPRESA = @CIF_EMPRESA)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter cifParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((global::System.Data.Common.DbParameter)(cifParameter)).ParameterName = "@CIF_EMPRESA";
            ((global::System.Data.Common.DbParameter)(cifParameter)).Size = 20;
            ((global::System.Data.Common.DbParameter)(cifParameter)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(cifParameter)).SourceColumn = "CIF_EMPRESA";
            this._commandCollection[1].Parameters.Add(cifParameter);
            this._commandCollection[2] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = "SELECT ID, DNI, CIF_EMPRESA, NOMBRE, DIRECCION, POBLACION, PROVINCIA, CODPOSTAL" +
                ", TLF, FIRMA, CCALEF_CI_A, CCALEF_CI_A_NUM, CCALEF_CI_A_FECHA, CCALEF_CI_A_EXP, " +
                "CCALEF_CI_B, CCALEF_CI_B_NUM, CCALEF_CI_B_FECHA, CCALEF_CI_B_EXP, CCALEF_CM_A, C" +
                "CALEF_CM_A_NUM, CCALEF_CM_A_FECHA, CCALEF_CM_A_EXP, CCALEF_CM_B, CCALEF_CM_B_NUM" +
                ", CCALEF_CM_B_FECHA, CCALEF_CM_B_EXP, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF" +
                "_TERMICO_FECHA, CCALEF_TERMICO_EXP, CGAS_A_INDIV, CGAS_A_INDIV_NUM, CGAS_A_INDIV" +
                "_FECHA, CGAS_A_INDIV_EXP, CGAS_A, CGAS_A_NUM, CGAS_A_FECHA, CGAS_A_EXP, CGAS_B_I" +
                "NDIV, CGAS_B_INDIV_NUM, CGAS_B_INDIV_FECHA, CGAS_B_INDIV_EXP, CGAS_B, CGAS_B_NUM" +
                ", CGAS_B_FECHA, CGAS_B_EXP, CGAS_C_INDIV, CGAS_C_INDIV_NUM, CGAS_C_INDIV_FECHA, C" +
                "GAS_C_INDIV_EXP, CGAS_C, CGAS_C_NUM, CGAS_C_FECHA, CGAS_C_EXP, CPETRO_IPPL_1, CPE" +
                "TRO_IPPL_1_NUM, CPETRO_IPPL_1_FECHA, CPETRO_IPPL_1_EXP, CPETRO_IPPL_2, CPETRO_IPP" +
                "L_2_NUM, CPETRO_IPPL_2_FECHA, CPETRO_IPPL_2_EXP, CPETRO_IPPL_3, CPETRO_IPPL_3_NUM" +
                ", CPETRO_IPPL_3_FECHA, CPETRO_IPPL_3_EXP, CAGUA, CAGUA_EXP, CAGUA_FECHA, CAGUA_NU" +
                "M FROM TCOMUN_INSTALADOR WHERE (NOMBRE = @NOMBRE)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter nombreParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((global::System.Data.Common.DbParameter)(nombreParameter)).ParameterName = "@NOMBRE";
            ((global::System.Data.Common.DbParameter)(nombreParameter)).Size = 100;
            ((global::System.Data.Common.DbParameter)(nombreParameter)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(nombreParameter)).SourceColumn = "NOMBRE";
            this._commandCollection[2].Parameters.Add(nombreParameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCOMUNES.TCOMUN_INSTALADORDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable = new dsCOMUNES.TCOMUN_INSTALADORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCIF_EMPRESA(dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable, string CIF_EMPRESA) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CIF_EMPRESA == null)) {
                throw new global::System.ArgumentNullException("CIF_EMPRESA");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CIF_EMPRESA));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCOMUNES.TCOMUN_INSTALADORDataTable GetDataByCIF_EMPRESA(string CIF_EMPRESA) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CIF_EMPRESA == null)) {
                throw new global::System.ArgumentNullException("CIF_EMPRESA");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CIF_EMPRESA));
            }
            dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable = new dsCOMUNES.TCOMUN_INSTALADORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNOMBRE(dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable, string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((NOMBRE == null)) {
                throw new global::System.ArgumentNullException("NOMBRE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCOMUNES.TCOMUN_INSTALADORDataTable GetDataByNOMBRE(string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((NOMBRE == null)) {
                throw new global::System.ArgumentNullException("NOMBRE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
            }
            dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable = new dsCOMUNES.TCOMUN_INSTALADORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES.TCOMUN_INSTALADORDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES dataSet) {
            return this.Adapter.Update(dataSet, "TCOMUN_INSTALADOR");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
