#pragma warning disable 1591

namespace BRINEBEX.dsCOMUNESTableAdapters {
    public partial class TCOMUN_EMPRESATableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this body by default, and
        /// DataObjectMethod(Update, true) marks it as the default update method that data-source
        /// designers offer. Each argument goes to a fixed index in UpdateCommand.Parameters, so the
        /// command must hold at least 143 parameters in exactly the order assigned below; an index
        /// past the end fails at run time, not at compile time. Adding, removing or reordering a
        /// column means renumbering every later index together with the command. Being virtual, a
        /// derived adapter can override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    int ID, 
                    string CIF, 
                    string NRI, 
                    string NOMBRE, 
                    string DIRECCION, 
                    string POBLACION, 
                    string PROVINCIA, 
                    string CODPOSTAL, 
                    string TLF, 
                    global::System.Nullable<short> CCALEF_CI, 
                    string CCALEF_CI_NUM, 
                    global::System.Nullable<global::System.DateTime> CCALEF_CI_FECHA, 
                    global::System.Nullable<short> CCALEF_CI_CLI, 
                    string CCALEF_CI_CLI_NUM, 
                    global::System.Nullable<global::System.DateTime> CCALEF_CI_CLI_FECHA, 
                    global::System.Nullable<short> CCALEF_CM, 
                    string CCALEF_CM_NUM, 
                    global::System.Nullable<global::System.DateTime> CCALEF_CM_FECHA, 
                    global::System.Nullable<short> CCALEF_CM_CLI, 
                    string CCALEF_CM_CLI_NUM, 
                    global::System.Nullable<global::System.DateTime> CCALEF_CM_CLI_FECHA, 
                    global::System.Nullable<short> CCALEF_TERMICO, 
                    string CCALEF_TERMICO_NUM, 
                    global::System.Nullable<global::System.DateTime> CCALEF_TERMICO_FECHA, 
                    global::System.Nullable<short> CGAS_A_INDIV, 
                    string CGAS_A_INDIV_NUM, 
                    global::System.Nullable<global::System.DateTime> CGAS_A_INDIV_FECHA, 
                    global::System.Nullable<short> CGAS_B_INDIV, 
                    string CGAS_B_INDIV_NUM, 
                    global::System.Nullable<global::System.DateTime> CGAS_B_INDIV_FECHA, 
                    global::System.Nullable<short> CGAS_C_INDIV, 
                    string CGAS_C_INDIV_NUM, 
                    global::System.Nullable<global::System.DateTime> CGAS_C_INDIV_FECHA, 
                    global::System.Nullable<short> CPETRO_IPPL_1, 
                    string CPETRO_IPPL_1_NUM, 
                    global::System.Nullable<global::System.DateTime> CPETRO_IPPL_1_FECHA, 
                    global::System.Nullable<short> CPETRO_IPPL_2, 
                    string CPETRO_IPPL_2_NUM, 
                    global::System.Nullable<global::System.DateTime> CPETRO_IPPL_2_FECHA, 
                    global::System.Nullable<short> CPETRO_IPPL_3, 
                    string CPETRO_IPPL_3_NUM, 
                    global::System.Nullable<global::System.DateTime> CPETRO_IPPL_3_FECHA, 
                    global::System.Nullable<short> CAGUA, 
                    global::System.Nullable<global::System.DateTime> CAGUA_FECHA, 
                    string CAGUA_NUM, 
                    global::System.Nullable<short> CCALEF_M_TERMICO, 
                    global::System.Nullable<global::System.DateTime> CCALEF_M_TERMICO_FECHA, 
                    string CCALEF_M_TERMICO_NUM, 
                    int Original_ID, 
                    string Original_CIF, 
                    string Original_NRI, 
                    string Original_NOMBRE, 
                    string Original_DIRECCION, 
                    string Original_POBLACION, 
                    string Original_PROVINCIA, 
                    string Original_CODPOSTAL, 
                    string Original_TLF, 
                    global::System.Nullable<short> Original_CCALEF_CI, 
                    string Original_CCALEF_CI_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CCALEF_CI_FECHA, 
                    global::System.Nullable<short> Original_CCALEF_CI_CLI, 
                    string Original_CCALEF_CI_CLI_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CCALEF_CI_CLI_FECHA, 
                    global::System.Nullable<short> Original_CCALEF_CM, 
                    string Original_CCALEF_CM_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CCALEF_CM_FECHA, 
                    global::System.Nullable<short> Original_CCALEF_CM_CLI, 
                    string Original_CCALEF_CM_CLI_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CCALEF_CM_CLI_FECHA, 
                    global::System.Nullable<short> Original_CCALEF_TERMICO, 
                    string Original_CCALEF_TERMICO_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CCALEF_TERMICO_FECHA, 
                    global::System.Nullable<short> Original_CGAS_A_INDIV, 
                    string Original_CGAS_A_INDIV_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CGAS_A_INDIV_FECHA, 
                    global::System.Nullable<short> Original_CGAS_B_INDIV, 
                    string Original_CGAS_B_INDIV_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CGAS_B_INDIV_FECHA, 
                    global::System.Nullable<short> Original_CGAS_C_INDIV, 
                    string Original_CGAS_C_INDIV_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CGAS_C_INDIV_FECHA, 
                    global::System.Nullable<short> Original_CPETRO_IPPL_1, 
                    string Original_CPETRO_IPPL_1_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_1_FECHA, 
                    global::System.Nullable<short> Original_CPETRO_IPPL_2, 
                    string Original_CPETRO_IPPL_2_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_2_FECHA, 
                    global::System.Nullable<short> Original_CPETRO_IPPL_3, 
                    string Original_CPETRO_IPPL_3_NUM, 
                    global::System.Nullable<global::System.DateTime> Original_CPETRO_IPPL_3_FECHA, 
                    global::System.Nullable<short> Original_CAGUA, 
                    global::System.Nullable<global::System.DateTime> Original_CAGUA_FECHA, 
                    string Original_CAGUA_NUM, 
                    global::System.Nullable<short> Original_CCALEF_M_TERMICO, 
                    global::System.Nullable<global::System.DateTime> Original_CCALEF_M_TERMICO_FECHA, 
                    string Original_CCALEF_M_TERMICO_NUM) {
            ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
            // ID at index 0, just above, needs no null test because an int cannot be null. Strings
            // go to their slot unchanged unless they are null, which is sent as DBNull.Value, the
            // ADO.NET marker for a database null. Worked: CIF = "B1" puts "B1" in index 1, and CIF
            // = null puts DBNull.Value there. An empty string is not null, so it is sent as an
            // empty string and not as a database null.
            if ((CIF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CIF));
            }
            // Each new value's index equals its position among the arguments after ID. NRI is the
            // second, so it goes to index 2. The last, CCALEF_M_TERMICO_NUM, is the 47th and lands
            // at 47. No length or content check happens here; the string is passed exactly as
            // given, surrounding whitespace included.
            if ((NRI == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(NRI));
            }
            if ((NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(NOMBRE));
            }
            // DIRECCION goes to index 4. The command object keeps its parameter values between
            // calls, but every one of the 143 slots is written on every call. So a null here
            // replaces whatever an earlier call left in this slot rather than reusing it.
            if ((DIRECCION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(DIRECCION));
            }
            if ((POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(POBLACION));
            }
            // POBLACION (5), PROVINCIA (6), CODPOSTAL (7) and TLF (8) complete the run of plain
            // string columns. From index 9 on, the values switch to typed groups of a short, a
            // string and a date.
            if ((PROVINCIA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PROVINCIA));
            }
            if ((CODPOSTAL == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CODPOSTAL));
            }
            if ((TLF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(TLF));
            }
            // For Nullable<short> the test runs the other way round from the string checks:
            // HasValue picks the value branch, and an empty nullable falls through to
            // DBNull.Value. Worked: CCALEF_CI = 3 gives index 9 the short 3, and CCALEF_CI = null
            // gives index 9 DBNull.Value.
            if ((CCALEF_CI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((short)(CCALEF_CI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // From index 9 the columns come in triples of short, string and DateTime. CCALEF_CI,
            // its NUM and its FECHA take 9, 10 and 11, and each later triple starts three higher:
            // CCALEF_CI_CLI at 12, CCALEF_CM at 15, CCALEF_CM_CLI at 18, and so on up to
            // CPETRO_IPPL_3 at 39.
            if ((CCALEF_CI_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(CCALEF_CI_NUM));
            }
            // The date reaches the parameter as a full DateTime, with whatever time part the
            // caller supplied. Nothing here truncates it to a day, so a value that differs from
            // the stored one only in its time is still sent as given.
            if ((CCALEF_CI_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((System.DateTime)(CCALEF_CI_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // CCALEF_CI_CLI opens the second triple at 12, with its NUM and FECHA at 13 and 14.
            // The argument type already bounds the value to the short range, -32768 to 32767, so
            // no range check is needed before it is boxed into the parameter.
            if ((CCALEF_CI_CLI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((short)(CCALEF_CI_CLI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_CLI_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(CCALEF_CI_CLI_NUM));
            }
            // CCALEF_CI_CLI_FECHA goes to 14. DateTime.MinValue is an ordinary value here:
            // HasValue is true for it, so it is sent and not turned into DBNull. Only a nullable
            // with no value at all becomes a database null.
            if ((CCALEF_CI_CLI_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((System.DateTime)(CCALEF_CI_CLI_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // CCALEF_CM starts the third triple, so its short, NUM and FECHA take 15, 16 and 17. A
            // miscount in any one triple would shift every later value onto the wrong column's
            // parameter. No compile-time error would follow, because the indices are plain
            // integers.
            if ((CCALEF_CM.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((short)(CCALEF_CM.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(CCALEF_CM_NUM));
            }
            if ((CCALEF_CM_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((System.DateTime)(CCALEF_CM_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // CCALEF_CM_CLI starts the fourth triple, filling 18 to 20 in the same short, string,
            // date order as the triples before it.
            if ((CCALEF_CM_CLI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(CCALEF_CM_CLI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_CLI_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(CCALEF_CM_CLI_NUM));
            }
            if ((CCALEF_CM_CLI_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((System.DateTime)(CCALEF_CM_CLI_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            // CCALEF_TERMICO, the fifth triple, fills 21 to 23. A zero short has HasValue true and
            // is sent as 0, which differs from DBNull. A caller who wants a database null in this
            // column must pass null, not 0.
            if ((CCALEF_TERMICO.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(CCALEF_TERMICO.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(CCALEF_TERMICO_NUM));
            }
            if ((CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((System.DateTime)(CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            // The three CGAS triples follow in turn: CGAS_A_INDIV at 24 to 26, CGAS_B_INDIV at 27
            // to 29 and CGAS_C_INDIV at 30 to 32, each keeping the short, NUM, FECHA order.
            if ((CGAS_A_INDIV.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(CGAS_A_INDIV.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(CGAS_A_INDIV_NUM));
            }
            if ((CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((System.DateTime)(CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(CGAS_B_INDIV.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(CGAS_B_INDIV_NUM));
            }
            if ((CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((System.DateTime)(CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            // CGAS_C_INDIV at 30 starts the last CGAS triple, and its FECHA at 32 ends that group.
            // The next slot, 33, begins the CPETRO_IPPL values.
            if ((CGAS_C_INDIV.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(CGAS_C_INDIV.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(CGAS_C_INDIV_NUM));
            }
            if ((CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((System.DateTime)(CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // The three CPETRO_IPPL triples take 33 to 35, 36 to 38 and 39 to 41.
            // CPETRO_IPPL_3_FECHA at 41 is the last slot that keeps the short, string, date
            // pattern.
            if ((CPETRO_IPPL_1.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((short)(CPETRO_IPPL_1.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(CPETRO_IPPL_1_NUM));
            }
            if ((CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((System.DateTime)(CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((short)(CPETRO_IPPL_2.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(CPETRO_IPPL_2_NUM));
            }
            if ((CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((System.DateTime)(CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((short)(CPETRO_IPPL_3.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(CPETRO_IPPL_3_NUM));
            }
            if ((CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((System.DateTime)(CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            // The order changes here. For CAGUA, and again for CCALEF_M_TERMICO, the argument list
            // puts the date before the NUM string, and the indices follow the arguments: CAGUA at
            // 42, CAGUA_FECHA at 43, CAGUA_NUM at 44. The command's parameter at 43 therefore
            // receives a date and the one at 44 a string, so the command's own parameter list must
            // use the same order.
            if ((CAGUA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((short)(CAGUA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((CAGUA_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((System.DateTime)(CAGUA_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            // CAGUA_NUM closes its group at 44, after the date. This is the opposite of the
            // earlier triples, where the NUM string came second.
            if ((CAGUA_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(CAGUA_NUM));
            }
            // CCALEF_M_TERMICO repeats the CAGUA order: the short at 45, the date at 46 and the
            // NUM string at 47.
            if ((CCALEF_M_TERMICO.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((short)(CCALEF_M_TERMICO.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_M_TERMICO_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((System.DateTime)(CCALEF_M_TERMICO_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // CCALEF_M_TERMICO_NUM is the last new value, at 47. Index 48, set next, is
            // Original_ID, written without a null test because it is an int. ID and Original_ID
            // are passed separately, so a call may carry a new ID that differs from the original
            // one; nothing here checks that they match or compares any new value with its
            // original.
            if ((CCALEF_M_TERMICO_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(CCALEF_M_TERMICO_NUM));
            }
            ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((int)(Original_ID));
            // Each nullable original takes two slots, a flag and then the value. A null original
            // sets the flag to the int 1 and the value to DBNull.Value; a present one sets the
            // flag to 0 and passes the value. Worked: Original_CIF = null gives 49 = 1 and 50 =
            // DBNull.Value, while Original_CIF = "B1" gives 49 = 0 and 50 = "B1". Both slots are
            // written in either branch, so neither keeps a value from an earlier call.
            if ((Original_CIF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_CIF));
            }
            // For the k-th nullable original, counting Original_CIF as k = 1, the flag sits at 47
            // + 2k and the value at 48 + 2k. Original_NRI has k = 2, so it uses 51 and 52.
            // Original_CCALEF_M_TERMICO_NUM has k = 47, so it uses 141 and 142, the final
            // parameter.
            if ((Original_NRI == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_NRI));
            }
            // Original_NOMBRE has k = 3, giving flag 53 and value 54. The flag is only ever the
            // boxed int 0 or 1. Its value is set by the null test on the original alone, not by
            // the new NOMBRE passed for index 3.
            if ((Original_NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_NOMBRE));
            }
            // An empty original string is not null. Original_DIRECCION = "" gives flag 55 = 0 and
            // value 56 = "", so it is sent as a present value and not as a database null.
            if ((Original_DIRECCION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_DIRECCION));
            }
            if ((Original_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_PROVINCIA));
            }
            // Original_CODPOSTAL has k = 7, giving flag 61 and value 62. The string pairs put the
            // flag-1 branch first because they test for null; the nullable pairs below test
            // HasValue and put the flag-0 branch first.
            if ((Original_CODPOSTAL == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_CODPOSTAL));
            }
            // Original_TLF has k = 8, giving 63 and 64. It is the last plain string original; from
            // 65 on the pairs follow the short, string, date triples of the new values.
            if ((Original_TLF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_TLF));
            }
            // For nullable originals the branches are swapped compared with strings. HasValue
            // writes flag 0 and the value, and an empty nullable writes flag 1 and DBNull.Value;
            // swapping the two literals would mark a present value as null. Worked:
            // Original_CCALEF_CI = 2 gives 65 = 0 and 66 = 2, while no value gives 65 = 1 and 66 =
            // DBNull.Value.
            if ((Original_CCALEF_CI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((short)(Original_CCALEF_CI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            // Original_CCALEF_CI_NUM has k = 10, giving flag 67 and value 68. It uses the string
            // form again: a null test with the flag-1 branch first.
            if ((Original_CCALEF_CI_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_CCALEF_CI_NUM));
            }
            // Original_CCALEF_CI_FECHA has k = 11, giving 69 and 70. A present date, even
            // DateTime.MinValue, gets flag 0 and is sent in full, with its time part included.
            if ((Original_CCALEF_CI_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((System.DateTime)(Original_CCALEF_CI_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_CLI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((short)(Original_CCALEF_CI_CLI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CI_CLI_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(Original_CCALEF_CI_CLI_NUM));
            }
            // Original_CCALEF_CI_CLI_FECHA has k = 14, giving 75 and 76. This closes the second
            // original triple, which started at 71.
            if ((Original_CCALEF_CI_CLI_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((System.DateTime)(Original_CCALEF_CI_CLI_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            // Original_CCALEF_CM has k = 15, giving 77 and 78. Each original triple spans six
            // slots, because every member needs both a flag and a value.
            if ((Original_CCALEF_CM.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((short)(Original_CCALEF_CM.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((string)(Original_CCALEF_CM_NUM));
            }
            if ((Original_CCALEF_CM_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((System.DateTime)(Original_CCALEF_CM_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_CLI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((short)(Original_CCALEF_CM_CLI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_CM_CLI_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((string)(Original_CCALEF_CM_CLI_NUM));
            }
            if ((Original_CCALEF_CM_CLI_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((System.DateTime)(Original_CCALEF_CM_CLI_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            // Original_CCALEF_TERMICO has k = 21, giving 89 and 90. A zero original is a present
            // value: it gets flag 0 and the short 0, not flag 1.
            if ((Original_CCALEF_TERMICO.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((short)(Original_CCALEF_TERMICO.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_TERMICO_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((string)(Original_CCALEF_TERMICO_NUM));
            }
            if ((Original_CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((System.DateTime)(Original_CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            // Original_CGAS_A_INDIV has k = 24, giving 95 and 96. The three CGAS original triples
            // run from 95 through 112.
            if ((Original_CGAS_A_INDIV.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((short)(Original_CGAS_A_INDIV.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_A_INDIV_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((string)(Original_CGAS_A_INDIV_NUM));
            }
            if ((Original_CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((System.DateTime)(Original_CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_INDIV.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((short)(Original_CGAS_B_INDIV.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_B_INDIV_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((string)(Original_CGAS_B_INDIV_NUM));
            }
            if ((Original_CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((System.DateTime)(Original_CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = global::System.DBNull.Value;
            }
            // Original_CGAS_C_INDIV has k = 30, giving 107 and 108. Its FECHA pair at 111 and 112
            // ends the CGAS originals.
            if ((Original_CGAS_C_INDIV.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((short)(Original_CGAS_C_INDIV.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = global::System.DBNull.Value;
            }
            if ((Original_CGAS_C_INDIV_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((string)(Original_CGAS_C_INDIV_NUM));
            }
            if ((Original_CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((System.DateTime)(Original_CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = global::System.DBNull.Value;
            }
            // Original_CPETRO_IPPL_1 has k = 33, giving 113 and 114. The three CPETRO_IPPL
            // original triples run from 113 through 130.
            if ((Original_CPETRO_IPPL_1.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((short)(Original_CPETRO_IPPL_1.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_1_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((string)(Original_CPETRO_IPPL_1_NUM));
            }
            if ((Original_CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((System.DateTime)(Original_CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_2.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((short)(Original_CPETRO_IPPL_2.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_2_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((string)(Original_CPETRO_IPPL_2_NUM));
            }
            if ((Original_CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((System.DateTime)(Original_CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_3.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((short)(Original_CPETRO_IPPL_3.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = global::System.DBNull.Value;
            }
            if ((Original_CPETRO_IPPL_3_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((string)(Original_CPETRO_IPPL_3_NUM));
            }
            if ((Original_CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((System.DateTime)(Original_CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = global::System.DBNull.Value;
            }
            // Original_CAGUA has k = 42, giving 131 and 132. The originals keep the same
            // date-before-NUM order as the new values: Original_CAGUA_FECHA at 133 and 134, then
            // Original_CAGUA_NUM at 135 and 136.
            if ((Original_CAGUA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((short)(Original_CAGUA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAGUA_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((System.DateTime)(Original_CAGUA_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = global::System.DBNull.Value;
            }
            // Original_CAGUA_NUM has k = 44, giving 135 and 136. Its null test is the string form,
            // so a null sets flag 135 to 1.
            if ((Original_CAGUA_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((string)(Original_CAGUA_NUM));
            }
            // Original_CCALEF_M_TERMICO has k = 45, giving 137 and 138. Its date follows at 139
            // and 140 and its NUM at 141 and 142, mirroring new-value indices 45 to 47.
            if ((Original_CCALEF_M_TERMICO.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((short)(Original_CCALEF_M_TERMICO.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = global::System.DBNull.Value;
            }
            if ((Original_CCALEF_M_TERMICO_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((System.DateTime)(Original_CCALEF_M_TERMICO_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = global::System.DBNull.Value;
            }
            // Original_CCALEF_M_TERMICO_NUM has k = 47, giving 141 and 142. Index 142 is the
            // highest written, so the command needs 143 parameters in all.
            if ((Original_CCALEF_M_TERMICO_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((string)(Original_CCALEF_M_TERMICO_NUM));
            }
            // The state is read before anything is opened, so the finally block can tell whether
            // this call found the connection closed. A connection the caller already had open is
            // left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask rather
            // than by equality. A state that has Open set alongside another flag, such as Open
            // plus Fetching, counts as open and is not opened again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called only when the Open bit is clear. If it throws, the exception
                // reaches the caller before the try block is entered, so nothing is executed and
                // the finally block does not run.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the method
            // leaves through the finally block with that exception and returns nothing.
            int returnValue;
            try {
                // ExecuteNonQuery runs the command once with all 143 parameter values set above
                // and returns the row count it reports. That count is not checked here, so a
                // result of 0 reaches the caller without any exception.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closing depends on the state seen on entry, not on whether Open was called
                // above. Only a connection that was exactly Closed at entry is closed again, and
                // it is closed even when the command threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count goes back to the caller unchanged; any meaning of 0, 1 or a larger number
            // is left for the caller to decide.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
