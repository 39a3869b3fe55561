/*
 * Inserts one row through the adapter's prepared Firebird insert command and returns the row count
 * that ExecuteNonQuery reports. Insert writes its 34 arguments by position into
 * InsertCommand.Parameters, indexes 0 through 33 in signature order, so that collection must list
 * its parameters in exactly this order. Null strings, and nullable numbers or dates with no value,
 * are sent as DBNull.Value. The command's connection is opened only when it is not already open,
 * and afterwards it is closed only if it was closed on entry, so a caller that manages the
 * connection keeps control of it.
 */
namespace BRINEBEX.dsCALEFTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TCALEF_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert Method
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    int NUMCERT,
                    string DELEGACION,
                    string CLIENTE_DNI,
                    string CLIENTE_NOMBRE,
                    string CLIENTE_DOMICILIO,
                    string CLIENTE_CODPOSTAL,
                    string CLIENTE_POBLACION,
                    string CLIENTE_TLF,
                    string REPRESENTANTE,
                    string REPRESENTANTE_DNI,
                    string NOTIF_DOMICILIO,
                    string NOTIF_CODPOSTAL,
                    string NOTIF_POBLACION,
                    string INST_DOMICILIO,
                    string INST_CODPOSTAL,
                    string INST_POBLACION,
                    global::System.Nullable<short> X_NUEVA,
                    global::System.Nullable<short> X_REFORMA,
                    global::System.Nullable<short> X_SUSTIT,
                    global::System.Nullable<short> X_TIPO_CALEF,
                    global::System.Nullable<short> X_TIPO_REFRI,
                    global::System.Nullable<short> X_TIPO_VENTILACION,
                    global::System.Nullable<short> X_TIPO_ACS,
                    global::System.Nullable<short> X_INST_TERM_5_70,
                    global::System.Nullable<short> X_INST_TERM_MAS_70,
                    global::System.Nullable<short> X_DOC_CARP,
                    global::System.Nullable<short> X_DOC_PROY,
                    global::System.Nullable<short> X_DOC_MEMO,
                    global::System.Nullable<short> X_DOC_CERT_DIR,
                    global::System.Nullable<short> X_DOC_CERT_INS,
                    global::System.Nullable<short> X_DOC_CONTRATO,
                    global::System.Nullable<short> X_DOC_TASA,
                    string FIRMA_LOCALIDAD,
                    global::System.Nullable<global::System.DateTime> FIRMA_FECHA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // NUMCERT, set just above at index 0, is a plain int and so can never become NULL.
            // From here on, each string argument is tested for null first. A null DELEGACION puts
            // DBNull.Value at index 1, while a zero-length string is not null and is passed
            // through unchanged.
            if ((DELEGACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(DELEGACION));
            }
            // CLIENTE_DNI maps to index 2. The (string) cast in the else branch does not alter the
            // value; the argument is assigned as given.
            if ((CLIENTE_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CLIENTE_DNI));
            }
            // CLIENTE_NOMBRE maps to index 3. The null test matters because DBNull.Value is the
            // ADO.NET marker for SQL NULL, so a C# null has to be translated before it reaches the
            // parameter.
            if ((CLIENTE_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(CLIENTE_NOMBRE));
            }
            // CLIENTE_DOMICILIO maps to index 4, with the same null-to-DBNull rule as the other
            // text fields.
            if ((CLIENTE_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(CLIENTE_DOMICILIO));
            }
            // CLIENTE_CODPOSTAL maps to index 5. Because it is a string, a value such as "08001"
            // keeps its leading zero, which a numeric type would drop.
            if ((CLIENTE_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(CLIENTE_CODPOSTAL));
            }
            // CLIENTE_POBLACION maps to index 6.
            if ((CLIENTE_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(CLIENTE_POBLACION));
            }
            // CLIENTE_TLF maps to index 7 as text, so any formatting characters in the value are
            // kept as given.
            if ((CLIENTE_TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CLIENTE_TLF));
            }
            // REPRESENTANTE and REPRESENTANTE_DNI fill indexes 8 and 9. Each is tested on its own,
            // so a name with a null DNI stores the name and a NULL beside it.
            if ((REPRESENTANTE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(REPRESENTANTE));
            }
            // REPRESENTANTE_DNI maps to index 9.
            if ((REPRESENTANTE_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(REPRESENTANTE_DNI));
            }
            // The NOTIF_ address group fills indexes 10 to 12. Each of its three fields may be
            // NULL independently of the others.
            if ((NOTIF_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(NOTIF_DOMICILIO));
            }
            // NOTIF_CODPOSTAL maps to index 11.
            if ((NOTIF_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(NOTIF_CODPOSTAL));
            }
            // NOTIF_POBLACION maps to index 12.
            if ((NOTIF_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(NOTIF_POBLACION));
            }
            // The INST_ address group fills indexes 13 to 15, a separate set of columns from the
            // NOTIF_ group above.
            if ((INST_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(INST_DOMICILIO));
            }
            // INST_CODPOSTAL maps to index 14.
            if ((INST_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(INST_CODPOSTAL));
            }
            // INST_POBLACION maps to index 15, the last string before the run of Nullable<short>
            // arguments.
            if ((INST_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(INST_POBLACION));
            }
            // From index 16 the arguments are Nullable<short>, so the test is reversed: HasValue
            // true sends the number and false sends DBNull.Value. For example, X_NUEVA = 1 stores
            // 1 at index 16, and X_NUEVA = null stores NULL. X_NUEVA = 0 is still a value, so it
            // is stored as 0, not NULL.
            if ((X_NUEVA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((short)(X_NUEVA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            // X_REFORMA maps to index 17.
            if ((X_REFORMA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((short)(X_REFORMA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // X_SUSTIT maps to index 18.
            if ((X_SUSTIT.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(X_SUSTIT.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            // X_TIPO_CALEF maps to index 19. Any short value is passed through; no range check is
            // made here.
            if ((X_TIPO_CALEF.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(X_TIPO_CALEF.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            // X_TIPO_REFRI maps to index 20.
            if ((X_TIPO_REFRI.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((short)(X_TIPO_REFRI.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            // X_TIPO_VENTILACION maps to index 21.
            if ((X_TIPO_VENTILACION.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(X_TIPO_VENTILACION.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            // X_TIPO_ACS maps to index 22.
            if ((X_TIPO_ACS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(X_TIPO_ACS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            // X_INST_TERM_5_70 maps to index 23.
            if ((X_INST_TERM_5_70.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((short)(X_INST_TERM_5_70.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            // X_INST_TERM_MAS_70 maps to index 24. It is written independently of index 23, so
            // both, either or neither may hold a value.
            if ((X_INST_TERM_MAS_70.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(X_INST_TERM_MAS_70.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            // The X_DOC_ flags fill indexes 25 to 31 in signature order. Reordering the arguments
            // without reordering the command's parameters would put each value in a different
            // column.
            if ((X_DOC_CARP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((short)(X_DOC_CARP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            // X_DOC_PROY maps to index 26.
            if ((X_DOC_PROY.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((short)(X_DOC_PROY.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            // X_DOC_MEMO maps to index 27.
            if ((X_DOC_MEMO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(X_DOC_MEMO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            // X_DOC_CERT_DIR maps to index 28.
            if ((X_DOC_CERT_DIR.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((short)(X_DOC_CERT_DIR.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            // X_DOC_CERT_INS maps to index 29.
            if ((X_DOC_CERT_INS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((short)(X_DOC_CERT_INS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            // X_DOC_CONTRATO maps to index 30.
            if ((X_DOC_CONTRATO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((short)(X_DOC_CONTRATO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            // X_DOC_TASA maps to index 31, the last Nullable<short>.
            if ((X_DOC_TASA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(X_DOC_TASA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // FIRMA_LOCALIDAD maps to index 32, using the string rule again: null becomes
            // DBNull.Value.
            if ((FIRMA_LOCALIDAD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA fills index 33, the last slot. The DateTime is passed as given,
            // including its time part, and any truncation depends on the column type.
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // The state is captured before anything is opened, so the finally block can tell a
            // connection this method opened apart from one the caller already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out. If the state is
            // Open, Open & Open equals Open and the Open call is skipped. If the state is Closed
            // (0), 0 & Open is 0, so the connection is opened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves before the try block, so the finally block
                // never runs and nothing is closed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The try/finally guarantees the conditional close even when ExecuteNonQuery throws;
            // the exception still propagates to the caller.
            try {
                // ExecuteNonQuery returns the affected-row count the provider reports for this
                // insert. The parameters are not cleared afterwards, but the next call overwrites
                // all 34 indexes, so no value carries over between calls.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // Returning inside try is safe here because the finally block runs before the
                // value reaches the caller.
                return returnValue;
            }
            finally {
                // Only a connection that was Closed on entry is closed again. A connection the
                // caller opened beforehand, for example to run several inserts in a row, is left
                // open for that caller to manage.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // This Close balances the Open above for the case where this method opened the
                    // connection itself.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
