/*
 * Writes one row's new values to the database through Adapter.UpdateCommand and returns how many
 * rows the command changed. Update copies its arguments into UpdateCommand.Parameters by position.
 * Indexes 0 to 33 take the new column values, index 34 takes Original_NUMCERT, and indexes 35 to
 * 100 take one pair for each of the other 33 Original_ arguments: a 0 or 1 flag followed by the
 * value. Null strings and nullables without a value become DBNull.Value, while the two int NUMCERT
 * arguments are copied as they are. After every parameter is set, the method opens the connection
 * if needed, runs the command once, and closes the connection again only if it was closed before
 * the call.
 */
namespace BRINEBEX.dsCALEFTableAdapters {
    using System;
    using System.Data;
    using FirebirdSql.Data.FirebirdClient;
	public partial class TCALEF_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
		
		/// <summary>
		/// DataObjectMethodAttribute(Update, true) marks this as the default Update method for
		/// data-source designers, and DebuggerNonUserCode makes the debugger step over it. Neither
		/// attribute changes what the method does at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(int NUMCERT, string DELEGACION, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, global::System.Nullable<short> X_NUEVA, global::System.Nullable<short> X_REFORMA, global::System.Nullable<short> X_SUSTIT, global::System.Nullable<short> X_TIPO_CALEF, global::System.Nullable<short> X_TIPO_REFRI, global::System.Nullable<short> X_TIPO_VENTILACION, global::System.Nullable<short> X_TIPO_ACS, global::System.Nullable<short> X_INST_TERM_5_70, global::System.Nullable<short> X_INST_TERM_MAS_70, global::System.Nullable<short> X_DOC_CARP, global::System.Nullable<short> X_DOC_PROY, global::System.Nullable<short> X_DOC_MEMO, global::System.Nullable<short> X_DOC_CERT_DIR, global::System.Nullable<short> X_DOC_CERT_INS, global::System.Nullable<short> X_DOC_CONTRATO, global::System.Nullable<short> X_DOC_TASA, string FIRMA_LOCALIDAD, global::System.Nullable<System.DateTime> FIRMA_FECHA, int Original_NUMCERT, string Original_DELEGACION, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, global::System.Nullable<short> Original_X_NUEVA, global::System.Nullable<short> Original_X_REFORMA, global::System.Nullable<short> Original_X_SUSTIT, global::System.Nullable<short> Original_X_TIPO_CALEF, global::System.Nullable<short> Original_X_TIPO_REFRI, global::System.Nullable<short> Original_X_TIPO_VENTILACION, global::System.Nullable<short> Original_X_TIPO_ACS, global::System.Nullable<short> Original_X_INST_TERM_5_70, global::System.Nullable<short> Original_X_INST_TERM_MAS_70, global::System.Nullable<short> Original_X_DOC_CARP, global::System.Nullable<short> Original_X_DOC_PROY, global::System.Nullable<short> Original_X_DOC_MEMO, global::System.Nullable<short> Original_X_DOC_CERT_DIR, global::System.Nullable<short> Original_X_DOC_CERT_INS, global::System.Nullable<short> Original_X_DOC_CONTRATO, global::System.Nullable<short> Original_X_DOC_TASA, string Original_FIRMA_LOCALIDAD, global::System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
			// NUMCERT is a plain int, so it has no null case and no DBNull branch, and parameter 0
			// always gets a real number.
			this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
			// Each nullable string is mapped the same way. Null becomes DBNull.Value, so the
			// parameter carries SQL NULL, and any other value, including an empty string, is
			// passed as given. For example, DELEGACION = null sets parameter 1 to DBNull, while
			// DELEGACION = "" sets it to the empty string.
			if ((DELEGACION == null)) {
				this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DELEGACION));
			}
			if ((CLIENTE_DNI == null)) {
				this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(CLIENTE_DNI));
			}
			if ((CLIENTE_NOMBRE == null)) {
				this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(CLIENTE_NOMBRE));
			}
			if ((CLIENTE_DOMICILIO == null)) {
				this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(CLIENTE_DOMICILIO));
			}
			if ((CLIENTE_CODPOSTAL == null)) {
				this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CLIENTE_CODPOSTAL));
			}
			if ((CLIENTE_POBLACION == null)) {
				this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CLIENTE_POBLACION));
			}
			if ((CLIENTE_TLF == null)) {
				this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(CLIENTE_TLF));
			}
			if ((REPRESENTANTE == null)) {
				this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(REPRESENTANTE));
			}
			if ((REPRESENTANTE_DNI == null)) {
				this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(REPRESENTANTE_DNI));
			}
			// The CLIENTE_, NOTIF_ and INST_ groups repeat the suffixes DOMICILIO, CODPOSTAL and
			// POBLACION at consecutive indexes: 4 to 6, 10 to 12 and 13 to 15.
			if ((NOTIF_DOMICILIO == null)) {
				this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(NOTIF_DOMICILIO));
			}
			if ((NOTIF_CODPOSTAL == null)) {
				this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(NOTIF_CODPOSTAL));
			}
			if ((NOTIF_POBLACION == null)) {
				this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(NOTIF_POBLACION));
			}
			if ((INST_DOMICILIO == null)) {
				this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(INST_DOMICILIO));
			}
			if ((INST_CODPOSTAL == null)) {
				this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(INST_CODPOSTAL));
			}
			if ((INST_POBLACION == null)) {
				this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(INST_POBLACION));
			}
			// The short? columns, up to parameter 31, test HasValue instead of comparing with
			// null, so the branch order is reversed. The outcome matches the strings: no value
			// gives DBNull, and otherwise the unwrapped short is stored. For example, X_NUEVA = 1
			// puts 1 in parameter 16.
			if ((X_NUEVA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[16].Value = ((short)(X_NUEVA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((X_REFORMA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[17].Value = ((short)(X_REFORMA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((X_SUSTIT.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[18].Value = ((short)(X_SUSTIT.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			if ((X_TIPO_CALEF.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[19].Value = ((short)(X_TIPO_CALEF.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((X_TIPO_REFRI.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(X_TIPO_REFRI.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((X_TIPO_VENTILACION.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[21].Value = ((short)(X_TIPO_VENTILACION.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((X_TIPO_ACS.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(X_TIPO_ACS.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((X_INST_TERM_5_70.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[23].Value = ((short)(X_INST_TERM_5_70.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			if ((X_INST_TERM_MAS_70.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(X_INST_TERM_MAS_70.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			// X_DOC_CARP through X_DOC_TASA fill parameters 25 to 31 with the same HasValue
			// mapping as the shorts before them.
			if ((X_DOC_CARP.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[25].Value = ((short)(X_DOC_CARP.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			if ((X_DOC_PROY.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(X_DOC_PROY.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((X_DOC_MEMO.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[27].Value = ((short)(X_DOC_MEMO.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((X_DOC_CERT_DIR.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[28].Value = ((short)(X_DOC_CERT_DIR.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((X_DOC_CERT_INS.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[29].Value = ((short)(X_DOC_CERT_INS.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			if ((X_DOC_CONTRATO.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[30].Value = ((short)(X_DOC_CONTRATO.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((X_DOC_TASA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[31].Value = ((short)(X_DOC_TASA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			// FIRMA_LOCALIDAD goes back to the string null test after the sixteen short? columns
			// at parameters 16 to 31.
			if ((FIRMA_LOCALIDAD == null)) {
				this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(FIRMA_LOCALIDAD));
			}
			// FIRMA_FECHA is the last new value: its unwrapped DateTime goes to parameter 33, and
			// no value gives DBNull.
			if ((FIRMA_FECHA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[33].Value = ((System.DateTime)(FIRMA_FECHA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			// From here the Original_ arguments fill the remaining slots. Original_NUMCERT, like
			// NUMCERT, has no null case and takes the single slot 34. Each of the 33 original
			// columns after it takes two slots: counting k from 0, column k uses flag index 35 +
			// 2k and value index 36 + 2k.
			this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(Original_NUMCERT));
			// A null original sets the flag to 1 and the value to DBNull, and a non-null original
			// sets the flag to 0 and the value to the string. Both slots are always written
			// together, so they never disagree, and the command gets a separate indicator of
			// nullness next to the value itself.
			if ((Original_DELEGACION == null)) {
				// 1 and 0 are boxed through object, so the flag parameter receives an int value,
				// not a bool.
				this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_DELEGACION));
			}
			// The same pairing applies to Original_CLIENTE_DNI. With Original_CLIENTE_DNI = "" the
			// flag is 0 and the value is the empty string, because only null counts as missing.
			if ((Original_CLIENTE_DNI == null)) {
				this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_CLIENTE_DNI));
			}
			if ((Original_CLIENTE_NOMBRE == null)) {
				this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_CLIENTE_NOMBRE));
			}
			if ((Original_CLIENTE_DOMICILIO == null)) {
				this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_CLIENTE_DOMICILIO));
			}
			if ((Original_CLIENTE_CODPOSTAL == null)) {
				this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Original_CLIENTE_CODPOSTAL));
			}
			if ((Original_CLIENTE_POBLACION == null)) {
				this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_CLIENTE_POBLACION));
			}
			if ((Original_CLIENTE_TLF == null)) {
				this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_CLIENTE_TLF));
			}
			if ((Original_REPRESENTANTE == null)) {
				this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_REPRESENTANTE));
			}
			if ((Original_REPRESENTANTE_DNI == null)) {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_REPRESENTANTE_DNI));
			}
			// Original_NOTIF_DOMICILIO is k = 9 in the pair numbering, so its pair sits at 35 + 18
			// = 53 and 54.
			if ((Original_NOTIF_DOMICILIO == null)) {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_NOTIF_DOMICILIO));
			}
			if ((Original_NOTIF_CODPOSTAL == null)) {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_NOTIF_CODPOSTAL));
			}
			if ((Original_NOTIF_POBLACION == null)) {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_NOTIF_POBLACION));
			}
			if ((Original_INST_DOMICILIO == null)) {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_INST_DOMICILIO));
			}
			if ((Original_INST_CODPOSTAL == null)) {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_INST_CODPOSTAL));
			}
			if ((Original_INST_POBLACION == null)) {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_INST_POBLACION));
			}
			// For the short? originals the test is HasValue, so the branches swap: a present value
			// gives flag 0 and the short, and an absent one gives flag 1 and DBNull. For example,
			// Original_X_NUEVA = 2 sets parameter 65 to 0 and 66 to 2, while Original_X_NUEVA =
			// null sets 65 to 1 and 66 to DBNull.
			if ((Original_X_NUEVA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[66].Value = ((short)(Original_X_NUEVA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((Original_X_REFORMA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[68].Value = ((short)(Original_X_REFORMA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((Original_X_SUSTIT.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[70].Value = ((short)(Original_X_SUSTIT.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			if ((Original_X_TIPO_CALEF.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[72].Value = ((short)(Original_X_TIPO_CALEF.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((Original_X_TIPO_REFRI.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[74].Value = ((short)(Original_X_TIPO_REFRI.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((Original_X_TIPO_VENTILACION.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[76].Value = ((short)(Original_X_TIPO_VENTILACION.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			if ((Original_X_TIPO_ACS.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[78].Value = ((short)(Original_X_TIPO_ACS.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((Original_X_INST_TERM_5_70.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[80].Value = ((short)(Original_X_INST_TERM_5_70.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			// Original_X_INST_TERM_MAS_70 is k = 23 in the pair numbering, which gives 35 + 46 =
			// 81 for its flag and 82 for its value.
			if ((Original_X_INST_TERM_MAS_70.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[82].Value = ((short)(Original_X_INST_TERM_MAS_70.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_CARP.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[84].Value = ((short)(Original_X_DOC_CARP.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_PROY.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[86].Value = ((short)(Original_X_DOC_PROY.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_MEMO.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[88].Value = ((short)(Original_X_DOC_MEMO.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_CERT_DIR.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[90].Value = ((short)(Original_X_DOC_CERT_DIR.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_CERT_INS.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[92].Value = ((short)(Original_X_DOC_CERT_INS.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_CONTRATO.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[94].Value = ((short)(Original_X_DOC_CONTRATO.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			if ((Original_X_DOC_TASA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[96].Value = ((short)(Original_X_DOC_TASA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			// Original_FIRMA_LOCALIDAD goes back to the string null test, with flag 1 for null and
			// 0 otherwise.
			if ((Original_FIRMA_LOCALIDAD == null)) {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_FIRMA_LOCALIDAD));
			}
			// The last pair, parameters 99 and 100, holds Original_FIRMA_FECHA. With it, every
			// slot from 0 to 100 has been assigned in this call, so no value left on the command
			// by an earlier call reaches the database.
			if ((Original_FIRMA_FECHA.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[100].Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			// The state is saved before anything changes, so the finally block can return the
			// connection to the state the caller left it in.
			System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			// ConnectionState is a flags enum, so the Open bit is masked out and checked rather
			// than compared for equality. A connection whose state has Open set, even alongside
			// other bits, is used as it is.
			if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
						!= System.Data.ConnectionState.Open)) {
				// Open is called outside the try. If it throws, the finally does not run to close
				// a connection that never opened, and the exception reaches the caller with the
				// parameters already set on the command.
				this.Adapter.UpdateCommand.Connection.Open();
			}
			// returnValue is read only after the try completes. If ExecuteNonQuery throws, the
			// finally runs and the exception leaves the method before the return.
			int returnValue;
			try {
				// ExecuteNonQuery returns the number of rows the statement affected. A result of 0
				// means the command changed no row, and the method returns that count without
				// throwing.
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally {
				// Only a connection that was exactly Closed beforehand is closed here, whether the
				// command succeeded or threw. A caller that opened the connection itself keeps it
				// open across several calls. A previous state that was neither Open nor Closed is
				// opened above but not closed here.
				if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			// The row count goes back to the caller unchanged, for example 1 when one row was
			// rewritten and 0 when none was.
			return returnValue;
		}
	}
}
#pragma warning restore 1591
