/*
 * Copies one set of 48 caller values into the positional parameters of this.Adapter.InsertCommand
 * and runs that command once, returning the count that ExecuteNonQuery reports. The values arrive
 * as an int ID, eight strings, and thirteen triples. Each triple is a nullable short, a string
 * ending in _NUM and a nullable DateTime ending in _FECHA. Null strings and empty nullables become
 * DBNull.Value, so the database receives SQL NULL for them. The command's connection is opened
 * only if needed and closed afterwards only if it was closed on entry, which lets a caller keep
 * one connection open across several calls.
 */
namespace BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TCOMUN_EMPRESATableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Binds by position, not by name: argument n always lands in InsertCommand.Parameters[n],
        /// from 0 for ID to 47 for CAGUA_FECHA. The command's parameter list must therefore hold at
        /// least 48 entries in exactly this order. Adding, removing or reordering one there without
        /// matching this signature sends values to the wrong columns or fails at indexing. Every
        /// one of the 48 slots is rewritten on each call, so no value from an earlier insert
        /// carries into the next. DataObjectMethod marks this as the default Insert method for
        /// design-time data-binding tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    int ID, 
                    string CIF, 
                    string NRI, 
                    string NOMBRE, 
                    string DIRECCION, 
                    string POBLACION, 
                    string PROVINCIA, 
                    string CODPOSTAL, 
                    string TLF, 
                    System.Nullable<short> CCALEF_CI, 
                    string CCALEF_CI_NUM, 
                    System.Nullable<System.DateTime> CCALEF_CI_FECHA, 
                    System.Nullable<short> CCALEF_CI_CLI, 
                    string CCALEF_CI_CLI_NUM, 
                    System.Nullable<System.DateTime> CCALEF_CI_CLI_FECHA, 
                    System.Nullable<short> CCALEF_CM, 
                    string CCALEF_CM_NUM, 
                    System.Nullable<System.DateTime> CCALEF_CM_FECHA, 
                    System.Nullable<short> CCALEF_CM_CLI, 
                    string CCALEF_CM_CLI_NUM, 
                    System.Nullable<System.DateTime> CCALEF_CM_CLI_FECHA, 
                    System.Nullable<short> CCALEF_TERMICO, 
                    string CCALEF_TERMICO_NUM, 
                    System.Nullable<System.DateTime> CCALEF_TERMICO_FECHA, 
                    System.Nullable<short> CCALEF_M_TERMICO, 
                    string CCALEF_M_TERMICO_NUM, 
                    System.Nullable<System.DateTime> CCALEF_M_TERMICO_FECHA, 
                    System.Nullable<short> CGAS_A_INDIV, 
                    string CGAS_A_INDIV_NUM, 
                    System.Nullable<System.DateTime> CGAS_A_INDIV_FECHA, 
                    System.Nullable<short> CGAS_B_INDIV, 
                    string CGAS_B_INDIV_NUM, 
                    System.Nullable<System.DateTime> CGAS_B_INDIV_FECHA, 
                    System.Nullable<short> CGAS_C_INDIV, 
                    string CGAS_C_INDIV_NUM, 
                    System.Nullable<System.DateTime> CGAS_C_INDIV_FECHA, 
                    System.Nullable<short> CPETRO_IPPL_1, 
                    string CPETRO_IPPL_1_NUM, 
                    System.Nullable<System.DateTime> CPETRO_IPPL_1_FECHA, 
                    System.Nullable<short> CPETRO_IPPL_2, 
                    string CPETRO_IPPL_2_NUM, 
                    System.Nullable<System.DateTime> CPETRO_IPPL_2_FECHA, 
                    System.Nullable<short> CPETRO_IPPL_3, 
                    string CPETRO_IPPL_3_NUM, 
                    System.Nullable<System.DateTime> CPETRO_IPPL_3_FECHA, 
                    System.Nullable<short> CAGUA, 
                    string CAGUA_NUM, 
                    System.Nullable<System.DateTime> CAGUA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
            // ID is an int and is set without any null check. Every string argument follows this
            // rule: null becomes DBNull.Value, and anything else is passed through unchanged. A
            // zero-length string is not null, so it is sent as a string rather than as NULL.
            if ((CIF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(CIF));
            }
            // The slot number equals the argument's zero-based position in the signature, so NRI,
            // the third argument, writes slot 2. A parameter added earlier in the signature shifts
            // every later index.
            if ((NRI == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(NRI));
            }
            // Same null-to-DBNull rule, slot 3.
            if ((NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(NOMBRE));
            }
            // Slot 4. No trimming, length limit or validation happens here; any string the column
            // cannot hold fails only when the command executes.
            if ((DIRECCION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(DIRECCION));
            }
            // Slot 5, same string rule.
            if ((POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(POBLACION));
            }
            // Slot 6, same string rule.
            if ((PROVINCIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PROVINCIA));
            }
            // Slot 7. The value is treated as an ordinary string like the others, with no format
            // check.
            if ((CODPOSTAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CODPOSTAL));
            }
            // Slot 8 is the last plain string; the triples start at slot 9.
            if ((TLF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(TLF));
            }
            // From here on the arguments come in thirteen triples. The first member of each is a
            // Nullable<short>: HasValue true sends the short itself, including 0, and only a
            // missing value becomes DBNull. The branch order is the reverse of the string checks
            // above, because it tests for presence rather than for null.
            if ((CCALEF_CI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((short)(CCALEF_CI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // Second member of a triple: a _NUM string, handled with the same null-to-DBNull rule
            // as the earlier strings.
            if ((CCALEF_CI_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(CCALEF_CI_NUM));
            }
            // Third member: a nullable DateTime sent whole, time part included. No truncation or
            // range check happens here, so the database column decides which dates are accepted.
            if ((CCALEF_CI_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((System.DateTime)(CCALEF_CI_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // Triple k, counting from 0, uses slots 9 + 3k, 10 + 3k and 11 + 3k. CCALEF_CI_CLI is
            // k = 1, so it fills 12, 13 and 14.
            if ((CCALEF_CI_CLI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((short)(CCALEF_CI_CLI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CI_CLI_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(CCALEF_CI_CLI_NUM));
            }
            // Closes triple k = 1 at 11 + 3 = 14.
            if ((CCALEF_CI_CLI_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((System.DateTime)(CCALEF_CI_CLI_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // CCALEF_CM is k = 2: 9 + 6 = 15 for the short, then 16 for the _NUM string and 17 for
            // the date.
            if ((CCALEF_CM.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((short)(CCALEF_CM.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(CCALEF_CM_NUM));
            }
            if ((CCALEF_CM_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((System.DateTime)(CCALEF_CM_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // CCALEF_CM_CLI is k = 3, starting at 9 + 9 = 18.
            if ((CCALEF_CM_CLI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(CCALEF_CM_CLI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_CM_CLI_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(CCALEF_CM_CLI_NUM));
            }
            if ((CCALEF_CM_CLI_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((System.DateTime)(CCALEF_CM_CLI_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            // CCALEF_TERMICO is k = 4, starting at 9 + 12 = 21.
            if ((CCALEF_TERMICO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(CCALEF_TERMICO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_TERMICO_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(CCALEF_TERMICO_NUM));
            }
            if ((CCALEF_TERMICO_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((System.DateTime)(CCALEF_TERMICO_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            // CCALEF_M_TERMICO is k = 5, starting at 9 + 15 = 24 and ending at 26.
            if ((CCALEF_M_TERMICO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(CCALEF_M_TERMICO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((CCALEF_M_TERMICO_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(CCALEF_M_TERMICO_NUM));
            }
            if ((CCALEF_M_TERMICO_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((System.DateTime)(CCALEF_M_TERMICO_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            // CGAS_A_INDIV is k = 6, starting at 9 + 18 = 27. The three CGAS triples together fill
            // 27 through 35.
            if ((CGAS_A_INDIV.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(CGAS_A_INDIV.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_A_INDIV_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(CGAS_A_INDIV_NUM));
            }
            if ((CGAS_A_INDIV_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((System.DateTime)(CGAS_A_INDIV_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((short)(CGAS_B_INDIV.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_B_INDIV_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(CGAS_B_INDIV_NUM));
            }
            if ((CGAS_B_INDIV_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((System.DateTime)(CGAS_B_INDIV_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // CGAS_C_INDIV is k = 8: 9 + 24 = 33, through 35.
            if ((CGAS_C_INDIV.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((short)(CGAS_C_INDIV.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((CGAS_C_INDIV_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(CGAS_C_INDIV_NUM));
            }
            if ((CGAS_C_INDIV_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((System.DateTime)(CGAS_C_INDIV_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            // The three CPETRO_IPPL triples, k = 9 to 11, fill slots 36 through 44 in the order 1,
            // 2, 3.
            if ((CPETRO_IPPL_1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((short)(CPETRO_IPPL_1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_1_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(CPETRO_IPPL_1_NUM));
            }
            if ((CPETRO_IPPL_1_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((System.DateTime)(CPETRO_IPPL_1_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            // CPETRO_IPPL_2 is k = 10: 9 + 30 = 39.
            if ((CPETRO_IPPL_2.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((short)(CPETRO_IPPL_2.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_2_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((string)(CPETRO_IPPL_2_NUM));
            }
            if ((CPETRO_IPPL_2_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((System.DateTime)(CPETRO_IPPL_2_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            // CPETRO_IPPL_3 is k = 11: 9 + 33 = 42.
            if ((CPETRO_IPPL_3.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((short)(CPETRO_IPPL_3.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((CPETRO_IPPL_3_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((string)(CPETRO_IPPL_3_NUM));
            }
            if ((CPETRO_IPPL_3_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((System.DateTime)(CPETRO_IPPL_3_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // CAGUA is the last triple, k = 12: 9 + 36 = 45, so it takes 45, 46 and 47.
            if ((CAGUA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((short)(CAGUA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            if ((CAGUA_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((string)(CAGUA_NUM));
            }
            // Slot 47 is the highest index written. If the command has fewer than 48 parameters,
            // one of these indexer calls throws before any SQL runs, and the lower slots are left
            // overwritten.
            if ((CAGUA_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((System.DateTime)(CAGUA_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            // The state is read before anything touches the connection, because the finally block
            // needs the caller's original state to decide whether to close it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask
            // instead of equality. A state that combines Open with another flag still counts as
            // open and is left alone.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened before the try block. If Open throws, the exception
                // propagates and the finally below never runs, and no opened connection is left
                // behind by this method.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so it is still in scope for the return after the finally
            // block.
            int returnValue;
            try {
                // For an INSERT, ExecuteNonQuery reports the number of rows affected. A database
                // error propagates as an exception, but only after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was exactly Closed on entry is closed again, whether or
                // not ExecuteNonQuery threw. If the caller had it open, for instance across
                // several inserts, it stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned unchecked, so a caller that needs to confirm a row was written
            // must test it.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
