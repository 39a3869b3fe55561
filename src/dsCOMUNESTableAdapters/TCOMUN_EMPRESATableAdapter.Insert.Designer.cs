namespace BRINEBEX.dsCOMUNESTableAdapters {
    
    public partial class TCOMUN_EMPRESATableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int ID, string CIF, string NRI, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, global::System.Nullable<short> CCALEF_CI, string CCALEF_CI_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CI_FECHA, global::System.Nullable<short> CCALEF_CI_CLI, string CCALEF_CI_CLI_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CI_CLI_FECHA, global::System.Nullable<short> CCALEF_CM, string CCALEF_CM_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CM_FECHA, global::System.Nullable<short> CCALEF_CM_CLI, string CCALEF_CM_CLI_NUM, global::System.Nullable<global::System.DateTime> CCALEF_CM_CLI_FECHA, global::System.Nullable<short> CCALEF_TERMICO, string CCALEF_TERMICO_NUM, global::System.Nullable<global::System.DateTime> CCALEF_TERMICO_FECHA, global::System.Nullable<short> CGAS_A_INDIV, string CGAS_A_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_A_INDIV_FECHA, global::System.Nullable<short> CGAS_B_INDIV, string CGAS_B_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_B_INDIV_FECHA, global::System.Nullable<short> CGAS_C_INDIV, string CGAS_C_INDIV_NUM, global::System.Nullable<global::System.DateTime> CGAS_C_INDIV_FECHA, global::System.Nullable<short> CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_1_FECHA, global::System.Nullable<short> CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_2_FECHA, global::System.Nullable<short> CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, global::System.Nullable<global::System.DateTime> CPETRO_IPPL_3_FECHA, global::System.Nullable<short> CAGUA, global::System.Nullable<global::System.DateTime> CAGUA_FECHA, string CAGUA_NUM, global::System.Nullable<short> CCALEF_M_TERMICO, global::System.Nullable<global::System.DateTime> CCALEF_M_TERMICO_FECHA, string CCALEF_M_TERMICO_NUM) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            if ((CIF == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(CIF));
            }
            if ((NRI == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NRI));
            }
            if ((NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(NOMBRE));
            }
            if ((DIRECCION == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(DIRECCION));
            }
            if ((POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PROVINCIA));
            }
            if ((CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CODPOSTAL));
            }
            if ((TLF == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(TLF));
            }
            if ((CCALEF_CI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((short)(CCALEF_CI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CCALEF_CI_NUM));
            }
            if ((CCALEF_CI_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(CCALEF_CI_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_CLI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((short)(CCALEF_CI_CLI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_CLI_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CCALEF_CI_CLI_NUM));
            }
            if ((CCALEF_CI_CLI_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(CCALEF_CI_CLI_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((short)(CCALEF_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(CCALEF_CM_NUM));
            }
            if ((CCALEF_CM_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(CCALEF_CM_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_CLI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((short)(CCALEF_CM_CLI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_CLI_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(CCALEF_CM_CLI_NUM));
            }
            if ((CCALEF_CM_CLI_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(CCALEF_CM_CLI_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(CCALEF_TERMICO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(CCALEF_TERMICO_NUM));
            }
            if ((CCALEF_TERMICO_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(CCALEF_TERMICO_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(CGAS_A_INDIV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(CGAS_A_INDIV_NUM));
            }
            if ((CGAS_A_INDIV_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(CGAS_A_INDIV_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((short)(CGAS_B_INDIV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(CGAS_B_INDIV_NUM));
            }
            if ((CGAS_B_INDIV_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(CGAS_B_INDIV_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((short)(CGAS_C_INDIV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(CGAS_C_INDIV_NUM));
            }
            if ((CGAS_C_INDIV_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(CGAS_C_INDIV_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((short)(CPETRO_IPPL_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(CPETRO_IPPL_1_NUM));
            }
            if ((CPETRO_IPPL_1_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((short)(CPETRO_IPPL_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(CPETRO_IPPL_2_NUM));
            }
            if ((CPETRO_IPPL_2_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((short)(CPETRO_IPPL_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(CPETRO_IPPL_3_NUM));
            }
            if ((CPETRO_IPPL_3_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((CAGUA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((short)(CAGUA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((CAGUA_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(CAGUA_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((CAGUA_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(CAGUA_NUM));
            }
            if ((CCALEF_M_TERMICO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((short)(CCALEF_M_TERMICO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_M_TERMICO_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(CCALEF_M_TERMICO_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((CCALEF_M_TERMICO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(CCALEF_M_TERMICO_NUM));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
