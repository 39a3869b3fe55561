/*
 * Writes one certificate row through the update command of the adapter's data adapter and returns
 * how many rows the database reports as changed. The single Update method copies its 39 new column
 * values into command parameter slots 0–38. It then copies the 39 original values into slots
 * 39–115, where every original except the integer key gets a pair of a 0/1 null flag and a value.
 * Once every slot is filled, it opens the command's connection only if it was not already open,
 * runs the command, and closes the connection again only if it found it closed. Because the slots
 * are filled by position, the argument order, the slot numbers and the command's parameter
 * collection must stay in step.
 */
namespace BRINEBEX.dsANEXO3TableAdapters
{
	using System;
	using System.Data;
	using System.Diagnostics;

	public partial class TANEXO3TableAdapter : global::System.ComponentModel.Component
	{
		/// <summary>
		/// Takes every column twice: the values to write, then the values the row is expected to
		/// hold now. It fills all 116 parameter slots positionally before executing, and every slot
		/// is assigned on every call, so no value left on the shared command from an earlier call
		/// can leak into this one. DataObjectMethodAttribute with Update and true marks this as the
		/// default update method for data-source tooling that reads that attribute.
		/// DebuggerNonUserCodeAttribute makes the debugger treat the body as non-user code, so
		/// stepping passes over it.
		/// </summary>
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(int NUMCERT, string AGENTE_NOMBRE, string AGENTE_NIF, string AGENTE_DIRECCION, string AGENTE_POBLACION, string EMPRESA_INSTALADORA, string EMPRESA_TELEFONO, string EMPRESA_CERTIFICADO, string CERTIFICADO_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_TFN, string CLIENTE_DIRECCION, string CLIENTE_POBLACION, string APARATO_TIPO, string APARATO_MARCA, string APARATO_MODELO, string APARATO_POTENCIA, string APARATO_NUM_FABRI, string APARATO_MARCADO_CE, string PRUEBA_MONTAJE, string PRUEBA_ESTANQUEIDAD, string PRUEBA_ESTAB_LLAMA, string PRUEBA_DISP_SEG, string PRUEBA_PRESION_GAS, string PRUEBA_CONSUMO, string RESULTADO_TEMP_AMB, string RESULTADO_EXCESO_AIRE, string RESULTADO_CONTENIDO_CO, string RESULTADO_REND_COMB, string RESULTADO_TIRO_CHIM, string RESULTADO_TEMP_HUMO, string RESULTADO_CONT_O2, string RESULTADO_CONT_CO_CORR, string RESULTADO_CONT_CO2, string RESULTADO_CONC_CO2_AMB, string FIRMA_LOCALIDAD, System.Nullable<System.DateTime> FIRMA_FECHA, string FIRMA_USUARIO, string FIRMA_AGENTE, int Original_NUMCERT, string Original_AGENTE_NOMBRE, string Original_AGENTE_NIF, string Original_AGENTE_DIRECCION, string Original_AGENTE_POBLACION, string Original_EMPRESA_INSTALADORA, string Original_EMPRESA_TELEFONO, string Original_EMPRESA_CERTIFICADO, string Original_CERTIFICADO_PROVINCIA, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_TFN, string Original_CLIENTE_DIRECCION, string Original_CLIENTE_POBLACION, string Original_APARATO_TIPO, string Original_APARATO_MARCA, string Original_APARATO_MODELO, string Original_APARATO_POTENCIA, string Original_APARATO_NUM_FABRI, string Original_APARATO_MARCADO_CE, string Original_PRUEBA_MONTAJE, string Original_PRUEBA_ESTANQUEIDAD, string Original_PRUEBA_ESTAB_LLAMA, string Original_PRUEBA_DISP_SEG, string Original_PRUEBA_PRESION_GAS, string Original_PRUEBA_CONSUMO, string Original_RESULTADO_TEMP_AMB, string Original_RESULTADO_EXCESO_AIRE, string Original_RESULTADO_CONTENIDO_CO, string Original_RESULTADO_REND_COMB, string Original_RESULTADO_TIRO_CHIM, string Original_RESULTADO_TEMP_HUMO, string Original_RESULTADO_CONT_O2, string Original_RESULTADO_CONT_CO_CORR, string Original_RESULTADO_CONT_CO2, string Original_RESULTADO_CONC_CO2_AMB, string Original_FIRMA_LOCALIDAD, System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_FIRMA_USUARIO, string Original_FIRMA_AGENTE) {
			// The new key is an int and so can never be null, which is why slot 0 is assigned
			// without the null test used for every string column that follows.
			Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
			// A C# null string is not sent as is: ADO.NET represents SQL NULL with DBNull.Value,
			// so each nullable argument is mapped before assignment. An empty string is not null
			// and is therefore written as an empty string, not as NULL.
			if ((AGENTE_NOMBRE == null)) {
				Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[1].Value = ((string)(AGENTE_NOMBRE));
			}
			// Slots are addressed only by index, so AGENTE_NIF lands in slot 2 purely because it
			// is the third value argument; inserting or reordering a parameter in the command
			// without shifting these indexes would silently store values in the wrong columns.
			if ((AGENTE_NIF == null)) {
				Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[2].Value = ((string)(AGENTE_NIF));
			}
			if ((AGENTE_DIRECCION == null)) {
				Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[3].Value = ((string)(AGENTE_DIRECCION));
			}
			if ((AGENTE_POBLACION == null)) {
				Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[4].Value = ((string)(AGENTE_POBLACION));
			}
			// Slots 5–8 take the installer company and certificate fields, keeping the same
			// argument-order-equals-slot-order rule as slots 0–4.
			if ((EMPRESA_INSTALADORA == null)) {
				Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[5].Value = ((string)(EMPRESA_INSTALADORA));
			}
			if ((EMPRESA_TELEFONO == null)) {
				Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[6].Value = ((string)(EMPRESA_TELEFONO));
			}
			if ((EMPRESA_CERTIFICADO == null)) {
				Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[7].Value = ((string)(EMPRESA_CERTIFICADO));
			}
			if ((CERTIFICADO_PROVINCIA == null)) {
				Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[8].Value = ((string)(CERTIFICADO_PROVINCIA));
			}
			// Client fields occupy slots 9–12, again each with null mapped to DBNull.Value.
			if ((CLIENTE_NOMBRE == null)) {
				Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[9].Value = ((string)(CLIENTE_NOMBRE));
			}
			if ((CLIENTE_TFN == null)) {
				Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[10].Value = ((string)(CLIENTE_TFN));
			}
			if ((CLIENTE_DIRECCION == null)) {
				Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[11].Value = ((string)(CLIENTE_DIRECCION));
			}
			if ((CLIENTE_POBLACION == null)) {
				Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[12].Value = ((string)(CLIENTE_POBLACION));
			}
			// Appliance fields occupy slots 13–18.
			if ((APARATO_TIPO == null)) {
				Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[13].Value = ((string)(APARATO_TIPO));
			}
			if ((APARATO_MARCA == null)) {
				Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[14].Value = ((string)(APARATO_MARCA));
			}
			if ((APARATO_MODELO == null)) {
				Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[15].Value = ((string)(APARATO_MODELO));
			}
			if ((APARATO_POTENCIA == null)) {
				Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[16].Value = ((string)(APARATO_POTENCIA));
			}
			if ((APARATO_NUM_FABRI == null)) {
				Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[17].Value = ((string)(APARATO_NUM_FABRI));
			}
			if ((APARATO_MARCADO_CE == null)) {
				Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[18].Value = ((string)(APARATO_MARCADO_CE));
			}
			// Test fields occupy slots 19–24.
			if ((PRUEBA_MONTAJE == null)) {
				Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[19].Value = ((string)(PRUEBA_MONTAJE));
			}
			if ((PRUEBA_ESTANQUEIDAD == null)) {
				Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[20].Value = ((string)(PRUEBA_ESTANQUEIDAD));
			}
			if ((PRUEBA_ESTAB_LLAMA == null)) {
				Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[21].Value = ((string)(PRUEBA_ESTAB_LLAMA));
			}
			if ((PRUEBA_DISP_SEG == null)) {
				Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[22].Value = ((string)(PRUEBA_DISP_SEG));
			}
			if ((PRUEBA_PRESION_GAS == null)) {
				Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[23].Value = ((string)(PRUEBA_PRESION_GAS));
			}
			if ((PRUEBA_CONSUMO == null)) {
				Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[24].Value = ((string)(PRUEBA_CONSUMO));
			}
			// Result fields occupy slots 25–34, all passed as strings exactly as supplied, with no
			// parsing or unit conversion in this method.
			if ((RESULTADO_TEMP_AMB == null)) {
				Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[25].Value = ((string)(RESULTADO_TEMP_AMB));
			}
			if ((RESULTADO_EXCESO_AIRE == null)) {
				Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[26].Value = ((string)(RESULTADO_EXCESO_AIRE));
			}
			if ((RESULTADO_CONTENIDO_CO == null)) {
				Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[27].Value = ((string)(RESULTADO_CONTENIDO_CO));
			}
			if ((RESULTADO_REND_COMB == null)) {
				Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[28].Value = ((string)(RESULTADO_REND_COMB));
			}
			if ((RESULTADO_TIRO_CHIM == null)) {
				Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[29].Value = ((string)(RESULTADO_TIRO_CHIM));
			}
			if ((RESULTADO_TEMP_HUMO == null)) {
				Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[30].Value = ((string)(RESULTADO_TEMP_HUMO));
			}
			if ((RESULTADO_CONT_O2 == null)) {
				Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[31].Value = ((string)(RESULTADO_CONT_O2));
			}
			if ((RESULTADO_CONT_CO_CORR == null)) {
				Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[32].Value = ((string)(RESULTADO_CONT_CO_CORR));
			}
			if ((RESULTADO_CONT_CO2 == null)) {
				Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[33].Value = ((string)(RESULTADO_CONT_CO2));
			}
			if ((RESULTADO_CONC_CO2_AMB == null)) {
				Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[34].Value = ((string)(RESULTADO_CONC_CO2_AMB));
			}
			// Signature fields occupy slots 35–38; slot 38 is the last new-value slot, and none of
			// slots 0–38 carries a null flag.
			if ((FIRMA_LOCALIDAD == null)) {
				Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[35].Value = ((string)(FIRMA_LOCALIDAD));
			}
			// The date is a Nullable<DateTime>, so the test is on HasValue and the branches come
			// in the opposite order from the string blocks: a value is written when present, and
			// DBNull.Value otherwise.
			if ((FIRMA_FECHA.HasValue == true)) {
				Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(FIRMA_FECHA.Value));
			}
			else {
				Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((FIRMA_USUARIO == null)) {
				Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[37].Value = ((string)(FIRMA_USUARIO));
			}
			if ((FIRMA_AGENTE == null)) {
				Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[38].Value = ((string)(FIRMA_AGENTE));
			}
			// Slot 39 starts the original values. The original key, like the new key, is an int
			// with no null flag, so it takes a single slot. Because the new key sits in slot 0 and
			// the original in slot 39, a caller can pass different numbers for the two.
			Adapter.UpdateCommand.Parameters[39].Value = ((int)(Original_NUMCERT));
			// From here each original column uses two adjacent slots: a flag and then the value.
			// For the k-th original string column, counting Original_AGENTE_NOMBRE as k = 1, the
			// flag goes in slot 38 + 2k and the value in slot 39 + 2k; with k = 1 that gives slots
			// 40 and 41. When the original is null, the flag is 1 and the value slot gets
			// DBNull.Value.
			if ((Original_AGENTE_NOMBRE == null)) {
				Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				// A non-null original gives flag 0 and the string itself. The cast to object
				// stores a boxed int in the flag slot, not a bool. Here that means slot 40 = 0 and
				// slot 41 = the name.
				Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_AGENTE_NOMBRE));
			}
			// Original_AGENTE_NIF is k = 2, so 38 + 4 = 42 for the flag and 43 for the value.
			if ((Original_AGENTE_NIF == null)) {
				Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_AGENTE_NIF));
			}
			if ((Original_AGENTE_DIRECCION == null)) {
				Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[45].Value = ((string)(Original_AGENTE_DIRECCION));
			}
			if ((Original_AGENTE_POBLACION == null)) {
				Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[47].Value = ((string)(Original_AGENTE_POBLACION));
			}
			// Original_EMPRESA_INSTALADORA is k = 5, giving flag slot 48 and value slot 49.
			if ((Original_EMPRESA_INSTALADORA == null)) {
				Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_EMPRESA_INSTALADORA));
			}
			if ((Original_EMPRESA_TELEFONO == null)) {
				Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_EMPRESA_TELEFONO));
			}
			if ((Original_EMPRESA_CERTIFICADO == null)) {
				Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_EMPRESA_CERTIFICADO));
			}
			// Original_CERTIFICADO_PROVINCIA is k = 8, giving slots 54 and 55, the last pair
			// before the client columns.
			if ((Original_CERTIFICADO_PROVINCIA == null)) {
				Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_CERTIFICADO_PROVINCIA));
			}
			// Original_CLIENTE_NOMBRE is k = 9, so 38 + 18 = 56 for the flag and 57 for the value.
			if ((Original_CLIENTE_NOMBRE == null)) {
				Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_CLIENTE_NOMBRE));
			}
			if ((Original_CLIENTE_TFN == null)) {
				Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_CLIENTE_TFN));
			}
			if ((Original_CLIENTE_DIRECCION == null)) {
				Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_CLIENTE_DIRECCION));
			}
			if ((Original_CLIENTE_POBLACION == null)) {
				Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_CLIENTE_POBLACION));
			}
			// Original_APARATO_TIPO is k = 13, giving flag slot 64 and value slot 65.
			if ((Original_APARATO_TIPO == null)) {
				Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_APARATO_TIPO));
			}
			if ((Original_APARATO_MARCA == null)) {
				Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_APARATO_MARCA));
			}
			if ((Original_APARATO_MODELO == null)) {
				Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_APARATO_MODELO));
			}
			if ((Original_APARATO_POTENCIA == null)) {
				Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_APARATO_POTENCIA));
			}
			// Original_APARATO_NUM_FABRI is k = 17, so slots 72 and 73; an empty string here still
			// counts as non-null and gets flag 0.
			if ((Original_APARATO_NUM_FABRI == null)) {
				Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_APARATO_NUM_FABRI));
			}
			if ((Original_APARATO_MARCADO_CE == null)) {
				Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_APARATO_MARCADO_CE));
			}
			// Original_PRUEBA_MONTAJE is k = 19, giving slots 76 and 77.
			if ((Original_PRUEBA_MONTAJE == null)) {
				Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_PRUEBA_MONTAJE));
			}
			if ((Original_PRUEBA_ESTANQUEIDAD == null)) {
				Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_PRUEBA_ESTANQUEIDAD));
			}
			if ((Original_PRUEBA_ESTAB_LLAMA == null)) {
				Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_PRUEBA_ESTAB_LLAMA));
			}
			if ((Original_PRUEBA_DISP_SEG == null)) {
				Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_PRUEBA_DISP_SEG));
			}
			if ((Original_PRUEBA_PRESION_GAS == null)) {
				Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_PRUEBA_PRESION_GAS));
			}
			if ((Original_PRUEBA_CONSUMO == null)) {
				Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_PRUEBA_CONSUMO));
			}
			// Original_RESULTADO_TEMP_AMB is k = 25, giving slots 88 and 89.
			if ((Original_RESULTADO_TEMP_AMB == null)) {
				Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_RESULTADO_TEMP_AMB));
			}
			if ((Original_RESULTADO_EXCESO_AIRE == null)) {
				Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_RESULTADO_EXCESO_AIRE));
			}
			if ((Original_RESULTADO_CONTENIDO_CO == null)) {
				Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_RESULTADO_CONTENIDO_CO));
			}
			if ((Original_RESULTADO_REND_COMB == null)) {
				Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_RESULTADO_REND_COMB));
			}
			if ((Original_RESULTADO_TIRO_CHIM == null)) {
				Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_RESULTADO_TIRO_CHIM));
			}
			if ((Original_RESULTADO_TEMP_HUMO == null)) {
				Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_RESULTADO_TEMP_HUMO));
			}
			// Original_RESULTADO_CONT_O2 is k = 31, giving slots 100 and 101.
			if ((Original_RESULTADO_CONT_O2 == null)) {
				Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_RESULTADO_CONT_O2));
			}
			if ((Original_RESULTADO_CONT_CO_CORR == null)) {
				Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_RESULTADO_CONT_CO_CORR));
			}
			if ((Original_RESULTADO_CONT_CO2 == null)) {
				Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_RESULTADO_CONT_CO2));
			}
			if ((Original_RESULTADO_CONC_CO2_AMB == null)) {
				Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_RESULTADO_CONC_CO2_AMB));
			}
			// Original_FIRMA_LOCALIDAD is k = 35, giving slots 108 and 109.
			if ((Original_FIRMA_LOCALIDAD == null)) {
				Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_FIRMA_LOCALIDAD));
			}
			// Original_FIRMA_FECHA is k = 36, giving slots 110 and 111. The test is on HasValue,
			// so the flag 0 branch comes first, the reverse of the string blocks, but the meaning
			// is the same: 0 with the date when present, 1 with DBNull.Value when absent.
			if ((Original_FIRMA_FECHA.HasValue == true)) {
				Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[111].Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
			}
			else {
				Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
			}
			// Original_FIRMA_USUARIO is k = 37, giving slots 112 and 113.
			if ((Original_FIRMA_USUARIO == null)) {
				Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_FIRMA_USUARIO));
			}
			// Original_FIRMA_AGENTE is k = 38, so 38 + 76 = 114 and 115. This is the highest index
			// touched, so the command's parameter collection must hold at least 116 entries or
			// this line throws when indexed.
			if ((Original_FIRMA_AGENTE == null)) {
				Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
				Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
			}
			else {
				Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
				Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_FIRMA_AGENTE));
			}
			// The state is read before any open so that the finally block can restore it. A caller
			// who passed in an already open connection keeps it open, and one that was closed is
			// closed again.
			global::System.Data.ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
			// ConnectionState is a flags enum, so the test masks the Open bit instead of comparing
			// for equality. Open is called only when that bit is clear, which avoids calling Open
			// on a connection that is already open.
			if (((Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				Adapter.UpdateCommand.Connection.Open();
			}
			// The try starts only after Open succeeds, so if opening throws, the finally block
			// does not run and there is nothing to close.
			try {
				// ExecuteNonQuery returns the number of rows the database reports as affected. The
				// method passes that count straight back, so a caller can read 0 as no row having
				// been changed by this call.
				int returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				// The connection is closed only when it was exactly Closed beforehand. This runs
				// even when ExecuteNonQuery throws, so a connection opened here is not left open
				// after a failure.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
}
#pragma warning restore 1591
