/*
 * Writes one edited row back to the database. It fills the 89 parameters of the adapter's
 * UpdateCommand from the arguments and runs that command once. The first 30 parameters take the
 * new column values and parameter 30 takes the original NUMCERT. Each of the remaining 29 original
 * values then fills two parameters: an indicator set to 1 or 0, followed by the value itself. The
 * command's parameter values are kept on the command, so every call overwrites all of them before
 * running. Calls on one instance must not overlap, or one call could run with another call's
 * parameter values.
 */
namespace BRINEBEX.dsFRIGOTableAdapters {
    using System.Data;
    
    
    public partial class TFRIGO_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Runs a single UpdateCommand for one row, taking the new value and the original value of
        /// each column. DataObjectMethodAttribute with Update and true marks this as the default
        /// update method for designers and data-source controls that look for one. The result is
        /// the count returned by ExecuteNonQuery, which is the number of rows the statement
        /// changed. When the command fails, the exception reaches the caller and no count is
        /// returned. NUMCERT and Original_NUMCERT are plain ints and cannot be null. Every other
        /// argument may be null, and a null argument becomes DBNull in its parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int NUMCERT, string EMPRESA_NUM, string FRIGORISTA, string DELEGACION, string NUM_REGISTRO, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_DOMICILIO, string TITULAR_CP, string TITULAR_POBLACION, string TITULAR_TLF, string REPRESENTANTE_NOMBRE, string REPRESENTANTE_DNI, string INSTALACION_DOMICILIO, string INSTALACION_CP, string INSTALACION_POBLACION, string INSTALACION_PROVINCIA, string EMPLAZAMIENTO_INSTALACION, string EMPLAZAMIENTO_CP, string EMPLAZAMIENTO_POBLACION, string EMPLAZAMIENTO_PROVINCIA, global::System.Nullable<short> X_DOCU_ACREDITATIVA, global::System.Nullable<short> X_CERT_CUMPLI, global::System.Nullable<short> X_MEMO_TECNICA, global::System.Nullable<short> X_CERT_INTS_ELECT, global::System.Nullable<short> X_COPIA_ACTA, global::System.Nullable<short> X_MANUAL, global::System.Nullable<short> X_CONTRATO_MANTE, string FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, int Original_NUMCERT, string Original_EMPRESA_NUM, string Original_FRIGORISTA, string Original_DELEGACION, string Original_NUM_REGISTRO, string Original_TITULAR_NOMBRE, string Original_TITULAR_NIF, string Original_TITULAR_DOMICILIO, string Original_TITULAR_CP, string Original_TITULAR_POBLACION, string Original_TITULAR_TLF, string Original_REPRESENTANTE_NOMBRE, string Original_REPRESENTANTE_DNI, string Original_INSTALACION_DOMICILIO, string Original_INSTALACION_CP, string Original_INSTALACION_POBLACION, string Original_INSTALACION_PROVINCIA, string Original_EMPLAZAMIENTO_INSTALACION, string Original_EMPLAZAMIENTO_CP, string Original_EMPLAZAMIENTO_POBLACION, string Original_EMPLAZAMIENTO_PROVINCIA, global::System.Nullable<short> Original_X_DOCU_ACREDITATIVA, global::System.Nullable<short> Original_X_CERT_CUMPLI, global::System.Nullable<short> Original_X_MEMO_TECNICA, global::System.Nullable<short> Original_X_CERT_INTS_ELECT, global::System.Nullable<short> Original_X_COPIA_ACTA, global::System.Nullable<short> Original_X_MANUAL, global::System.Nullable<short> Original_X_CONTRATO_MANTE, string Original_FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // A null reference cannot be assigned as a database parameter value, so a null string
            // is written as DBNull.Value, which the provider sends as SQL NULL. A non-null string
            // is passed on unchanged, and the cast to string does nothing at run time. The twenty
            // string columns from here down to EMPLAZAMIENTO_PROVINCIA all repeat this null check.
            // Each one writes to the next parameter index in the order of the method's argument
            // list.
            if ((EMPRESA_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(EMPRESA_NUM));
            }
            if ((FRIGORISTA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(FRIGORISTA));
            }
            if ((DELEGACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(DELEGACION));
            }
            if ((NUM_REGISTRO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(NUM_REGISTRO));
            }
            // The parameter index of each new value equals the position of its argument in the
            // signature, counting NUMCERT as 0. For example, TITULAR_NOMBRE is the sixth argument,
            // so it lands at index 5, and TITULAR_CP lands at index 8. Reordering the arguments or
            // the command's parameters without changing the other breaks this match. The values
            // would then be written into the wrong columns with no error raised.
            if ((TITULAR_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(TITULAR_NOMBRE));
            }
            if ((TITULAR_NIF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(TITULAR_NIF));
            }
            if ((TITULAR_DOMICILIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(TITULAR_DOMICILIO));
            }
            if ((TITULAR_CP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(TITULAR_CP));
            }
            if ((TITULAR_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(TITULAR_POBLACION));
            }
            if ((TITULAR_TLF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(TITULAR_TLF));
            }
            if ((REPRESENTANTE_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(REPRESENTANTE_NOMBRE));
            }
            if ((REPRESENTANTE_DNI == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(REPRESENTANTE_DNI));
            }
            if ((INSTALACION_DOMICILIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(INSTALACION_DOMICILIO));
            }
            if ((INSTALACION_CP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(INSTALACION_CP));
            }
            if ((INSTALACION_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(INSTALACION_POBLACION));
            }
            if ((INSTALACION_PROVINCIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(INSTALACION_PROVINCIA));
            }
            // The EMPLAZAMIENTO group works in the same way as the groups above it.
            // EMPLAZAMIENTO_PROVINCIA, at index 20, is the last plain string before the nullable
            // short values begin.
            if ((EMPLAZAMIENTO_INSTALACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(EMPLAZAMIENTO_INSTALACION));
            }
            if ((EMPLAZAMIENTO_CP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(EMPLAZAMIENTO_CP));
            }
            if ((EMPLAZAMIENTO_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(EMPLAZAMIENTO_POBLACION));
            }
            if ((EMPLAZAMIENTO_PROVINCIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(EMPLAZAMIENTO_PROVINCIA));
            }
            // The seven X_ columns are Nullable<short>. For these the test is HasValue, so the
            // value branch comes first and the DBNull branch second, the reverse of the string
            // checks. The stored result is the same: a short when a value is present and DBNull
            // when it is absent. Unwrapping with .Value is reached only after HasValue has been
            // checked, so it cannot throw here. For example, X_DOCU_ACREDITATIVA = 1 puts the
            // short 1 at index 21, and null puts DBNull there.
            if ((X_DOCU_ACREDITATIVA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_DOCU_ACREDITATIVA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((X_CERT_CUMPLI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(X_CERT_CUMPLI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((X_MEMO_TECNICA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(X_MEMO_TECNICA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((X_CERT_INTS_ELECT.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(X_CERT_INTS_ELECT.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((X_COPIA_ACTA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((short)(X_COPIA_ACTA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((X_MANUAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((short)(X_MANUAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            // X_CONTRATO_MANTE, at index 27, ends the short group. Indices 21 to 27 hold the seven
            // X_ values in argument order.
            if ((X_CONTRATO_MANTE.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(X_CONTRATO_MANTE.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            // FIRMA_LOCALIDAD is a string again, so the check returns to comparing with null. It
            // fills index 28.
            if ((FIRMA_LOCALIDAD == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA is a Nullable<DateTime> and follows the HasValue pattern used for the
            // shorts. At index 29 it is the last new value, so parameters 0 through 29 now hold
            // the row's new contents.
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((int)(Original_NUMCERT));
            // The original values start at index 30 with Original_NUMCERT, which is an int and
            // gets no indicator. Each later original column takes two slots. The first slot is an
            // indicator: 1 when the original was null and 0 when it was not. The second slot holds
            // the original value, or DBNull when the original was null. For the i-th column after
            // NUMCERT in argument order, counting from 1, the indicator is at 29+2i and the value
            // at 30+2i. For EMPRESA_NUM, i is 1, which gives slots 31 and 32.
            if ((Original_EMPRESA_NUM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_EMPRESA_NUM));
            }
            // Worked trace for Original_FRIGORISTA, where i is 2, giving slots 33 and 34. A null
            // original sets 33 to 1 and 34 to DBNull. A non-null original such as "X" sets 33 to 0
            // and 34 to "X". The indicator and the value are always written together, so neither
            // slot keeps a value left over from an earlier call.
            if ((Original_FRIGORISTA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(Original_FRIGORISTA));
            }
            if ((Original_DELEGACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_DELEGACION));
            }
            if ((Original_NUM_REGISTRO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_NUM_REGISTRO));
            }
            if ((Original_TITULAR_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_TITULAR_NOMBRE));
            }
            if ((Original_TITULAR_NIF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_TITULAR_NIF));
            }
            if ((Original_TITULAR_DOMICILIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_TITULAR_DOMICILIO));
            }
            if ((Original_TITULAR_CP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_TITULAR_CP));
            }
            if ((Original_TITULAR_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_TITULAR_POBLACION));
            }
            if ((Original_TITULAR_TLF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_TITULAR_TLF));
            }
            if ((Original_REPRESENTANTE_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_REPRESENTANTE_NOMBRE));
            }
            // Original_REPRESENTANTE_DNI is column 12 in the sequence, so by the formula it uses
            // slots 53 and 54. That agrees with the indices written below.
            if ((Original_REPRESENTANTE_DNI == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_INSTALACION_DOMICILIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_INSTALACION_DOMICILIO));
            }
            if ((Original_INSTALACION_CP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_INSTALACION_CP));
            }
            if ((Original_INSTALACION_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_INSTALACION_POBLACION));
            }
            if ((Original_INSTALACION_PROVINCIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_INSTALACION_PROVINCIA));
            }
            if ((Original_EMPLAZAMIENTO_INSTALACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_EMPLAZAMIENTO_INSTALACION));
            }
            if ((Original_EMPLAZAMIENTO_CP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_EMPLAZAMIENTO_CP));
            }
            if ((Original_EMPLAZAMIENTO_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_EMPLAZAMIENTO_POBLACION));
            }
            if ((Original_EMPLAZAMIENTO_PROVINCIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((string)(Original_EMPLAZAMIENTO_PROVINCIA));
            }
            // The nullable originals test HasValue, so the branches are swapped compared with the
            // strings, but the indicator keeps the same meaning. A present value writes 0 and then
            // the short. A missing value writes 1 and then DBNull. Original_X_DOCU_ACREDITATIVA is
            // column 21, which gives slots 71 and 72. Inverting the 0 and 1 here, as opposed to in
            // the string blocks, would change what the command receives for this one column only.
            if ((Original_X_DOCU_ACREDITATIVA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((short)(Original_X_DOCU_ACREDITATIVA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CERT_CUMPLI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((short)(Original_X_CERT_CUMPLI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_MEMO_TECNICA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((short)(Original_X_MEMO_TECNICA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CERT_INTS_ELECT.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((short)(Original_X_CERT_INTS_ELECT.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_COPIA_ACTA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((short)(Original_X_COPIA_ACTA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_MANUAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((short)(Original_X_MANUAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            // Original_X_CONTRATO_MANTE is column 27, so its slots are 29+54=83 and 30+54=84. It
            // is the last of the seven short pairs, which run from 71 to 84.
            if ((Original_X_CONTRATO_MANTE.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((short)(Original_X_CONTRATO_MANTE.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            // The last string original, Original_FIRMA_LOCALIDAD, is column 28 and fills slots 85
            // and 86 with the same null rule as the other strings.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // Original_FIRMA_FECHA is column 29 and uses slots 87 and 88. After this block, all 89
            // parameters from index 0 to 88 hold values from this call, and the command can be
            // run.
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            // The connection state is read before anything is opened. The finally block can then
            // tell a connection this method opened apart from one the caller had already opened.
            // Reading the state after the Open call would make the two cases look the same.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND
            // instead of an equality check. This lets a state such as Open combined with Executing
            // count as already open. Open is called only when that bit is clear.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // This call comes before the try block. If opening fails, the exception leaves the
                // method before the finally is reached, and no Close is attempted on a connection
                // that never opened.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery sends the command with all 89 parameters and returns the number
                // of rows the statement affected. A result of 0 tells the caller that no row was
                // changed. The result is stored here and returned only after the finally block has
                // run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when the state captured earlier was exactly
                // Closed, meaning this method opened it. A connection the caller left open stays
                // open for their next command. This check runs whether ExecuteNonQuery returned
                // normally or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The row count from ExecuteNonQuery is returned unchanged, and the method does not
            // check it. Any handling of a count of 0 or of more than one row is left to the
            // caller.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
