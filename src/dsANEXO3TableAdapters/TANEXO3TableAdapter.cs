/*
 * Deletes one database row by loading the row's original values into the delete command of
 * `this.Adapter`, then executing that command. `NUMCERT` goes alone into parameter 0. Each of the
 * other 38 original values fills a pair of parameters in a fixed order. In each pair, a flag of 1
 * goes with `DBNull` when the value is missing, and a flag of 0 goes with the value itself when it
 * is present. The parameters are looked up by position only, not by name. So the order of the
 * method's arguments, the order of the pairs and the order of the command's parameter collection
 * must all stay aligned.
 */
namespace BRINEBEX.dsANEXO3TableAdapters {
    
    
    public partial class TANEXO3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Returns the row count reported by `ExecuteNonQuery`, so 0 means no row matched the given
        /// original values. `DebuggerNonUserCode` makes the debugger step over this method.
        /// `DataObjectMethod(Delete, true)` marks it as the default delete method for design-time
        /// data-source tools. A null `Adapter`, a null `DeleteCommand` or a collection with fewer
        /// than 77 parameters fails before anything is executed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_NUMCERT, string Original_AGENTE_NOMBRE, string Original_AGENTE_NIF, string Original_AGENTE_DIRECCION, string Original_AGENTE_POBLACION, string Original_EMPRESA_INSTALADORA, string Original_EMPRESA_TELEFONO, string Original_EMPRESA_CERTIFICADO, string Original_CERTIFICADO_PROVINCIA, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_TFN, string Original_CLIENTE_DIRECCION, string Original_CLIENTE_POBLACION, string Original_APARATO_TIPO, string Original_APARATO_MARCA, string Original_APARATO_MODELO, string Original_APARATO_POTENCIA, string Original_APARATO_NUM_FABRI, string Original_APARATO_MARCADO_CE, string Original_PRUEBA_MONTAJE, string Original_PRUEBA_ESTANQUEIDAD, string Original_PRUEBA_ESTAB_LLAMA, string Original_PRUEBA_DISP_SEG, string Original_PRUEBA_PRESION_GAS, string Original_PRUEBA_CONSUMO, string Original_RESULTADO_TEMP_AMB, string Original_RESULTADO_EXCESO_AIRE, string Original_RESULTADO_CONTENIDO_CO, string Original_RESULTADO_REND_COMB, string Original_RESULTADO_TIRO_CHIM, string Original_RESULTADO_TEMP_HUMO, string Original_RESULTADO_CONT_O2, string Original_RESULTADO_CONT_CO_CORR, string Original_RESULTADO_CONT_CO2, string Original_RESULTADO_CONC_CO2_AMB, string Original_FIRMA_LOCALIDAD, System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_FIRMA_USUARIO, string Original_FIRMA_AGENTE) {
            ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // `NUMCERT` has already filled slot 0 without a null check, because it is a plain int.
            // Each later column k uses flag slot 2k−1 and value slot 2k. `AGENTE_NOMBRE` is column
            // 1, so it gets slots 1 and 2. A null argument sets the flag to boxed int 1 and the
            // value to `DBNull`, since a C# null is not accepted as a database null here.
            if ((Original_AGENTE_NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_AGENTE_NOMBRE));
            }
            // `AGENTE_NIF` is column 2, so 2·2−1 = 3 holds its flag and 2·2 = 4 holds its value.
            // An empty string is not null, so it takes the else branch: flag 0 and value "", which
            // stays distinct from a missing value.
            if ((Original_AGENTE_NIF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_AGENTE_NIF));
            }
            // `AGENTE_DIRECCION` is column 3, giving slots 5 and 6. The string is passed as is,
            // with no trimming or length check, so surrounding spaces are part of the value sent.
            if ((Original_AGENTE_DIRECCION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_AGENTE_DIRECCION));
            }
            // `AGENTE_POBLACION` is column 4, giving slots 7 and 8. Both slots of a pair are
            // always written together, so values left over from an earlier call to this method are
            // overwritten and never carried into this one.
            if ((Original_AGENTE_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_AGENTE_POBLACION));
            }
            // `EMPRESA_INSTALADORA` is column 5, giving slots 9 and 10. If a column is added or
            // removed, every later pair shifts by two slots, and these hard-coded indexes must
            // move with it.
            if ((Original_EMPRESA_INSTALADORA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_INSTALADORA));
            }
            // `EMPRESA_TELEFONO` is column 6, giving slots 11 and 12. The value travels as a
            // string, so any formatting stays exactly as the caller supplied it.
            if ((Original_EMPRESA_TELEFONO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_EMPRESA_TELEFONO));
            }
            // `EMPRESA_CERTIFICADO` is column 7, giving slots 13 and 14. The flag is written
            // before the value, but only the final state of both slots matters at execution time.
            if ((Original_EMPRESA_CERTIFICADO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_EMPRESA_CERTIFICADO));
            }
            // `CERTIFICADO_PROVINCIA` is column 8, giving slots 15 and 16. This is the last of the
            // first eight pairs, so slot 16 is the highest index written so far.
            if ((Original_CERTIFICADO_PROVINCIA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_CERTIFICADO_PROVINCIA));
            }
            // `CLIENTE_NOMBRE` is column 9, giving slots 17 and 18. The `(string)` cast on an
            // argument that is already a string changes nothing; the value is simply boxed into
            // `Value`.
            if ((Original_CLIENTE_NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            // `CLIENTE_TFN` is column 10, giving 2·10−1 = 19 for the flag and 20 for the value. A
            // null here sends flag 1 and `DBNull`.
            if ((Original_CLIENTE_TFN == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_CLIENTE_TFN));
            }
            // `CLIENTE_DIRECCION` is column 11, giving slots 21 and 22. The flag is a boxed int, 0
            // or 1, not a bool, so the parameter's type must accept an integer.
            if ((Original_CLIENTE_DIRECCION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_CLIENTE_DIRECCION));
            }
            // `CLIENTE_POBLACION` is column 12, giving slots 23 and 24. This ends the run of four
            // columns whose names begin with `CLIENTE`.
            if ((Original_CLIENTE_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            // `APARATO_TIPO` is column 13, giving slots 25 and 26. It is the first of six columns
            // whose names begin with `APARATO`, which fill slots 25 to 36.
            if ((Original_APARATO_TIPO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_APARATO_TIPO));
            }
            // `APARATO_MARCA` is column 14, giving slots 27 and 28. Passing null and passing ""
            // produce different parameter states: flag 1 with `DBNull` for null, and flag 0 with
            // "" for the empty string.
            if ((Original_APARATO_MARCA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_APARATO_MARCA));
            }
            // `APARATO_MODELO` is column 15, giving slots 29 and 30. The pattern is the same as
            // for the other string columns, with the value slot always one above the flag slot.
            if ((Original_APARATO_MODELO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_APARATO_MODELO));
            }
            // `APARATO_POTENCIA` is column 16, giving slots 31 and 32. It is typed as a string, so
            // no numeric parsing or range check takes place before it is bound.
            if ((Original_APARATO_POTENCIA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_APARATO_POTENCIA));
            }
            // `APARATO_NUM_FABRI` is column 17, giving 2·17−1 = 33 and 34. Swapping this block
            // with a neighbour would bind each value to the other column's slots without any
            // exception being raised.
            if ((Original_APARATO_NUM_FABRI == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_APARATO_NUM_FABRI));
            }
            // `APARATO_MARCADO_CE` is column 18, giving slots 35 and 36. It is the last column
            // whose name begins with `APARATO`.
            if ((Original_APARATO_MARCADO_CE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_APARATO_MARCADO_CE));
            }
            // `PRUEBA_MONTAJE` is column 19, giving slots 37 and 38. It starts six columns whose
            // names begin with `PRUEBA`, which fill slots 37 to 48.
            if ((Original_PRUEBA_MONTAJE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_PRUEBA_MONTAJE));
            }
            // `PRUEBA_ESTANQUEIDAD` is column 20, giving slots 39 and 40. A null sets flag 1 and
            // `DBNull`, and any other string, "" included, sets flag 0.
            if ((Original_PRUEBA_ESTANQUEIDAD == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_PRUEBA_ESTANQUEIDAD));
            }
            // `PRUEBA_ESTAB_LLAMA` is column 21, giving slots 41 and 42. The argument is copied
            // into `Value` without any change.
            if ((Original_PRUEBA_ESTAB_LLAMA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(Original_PRUEBA_ESTAB_LLAMA));
            }
            // `PRUEBA_DISP_SEG` is column 22, giving slots 43 and 44. The slot numbers keep rising
            // by two per column, so the flag slot is always odd and the value slot always even.
            if ((Original_PRUEBA_DISP_SEG == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(Original_PRUEBA_DISP_SEG));
            }
            // `PRUEBA_PRESION_GAS` is column 23, giving 2·23−1 = 45 and 46. It is passed as a
            // string like the other `PRUEBA` values.
            if ((Original_PRUEBA_PRESION_GAS == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_PRUEBA_PRESION_GAS));
            }
            // `PRUEBA_CONSUMO` is column 24, giving slots 47 and 48. It closes the `PRUEBA` run.
            if ((Original_PRUEBA_CONSUMO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_PRUEBA_CONSUMO));
            }
            // `RESULTADO_TEMP_AMB` is column 25, giving 2·25−1 = 49 and 50. It opens ten columns
            // whose names begin with `RESULTADO`, which fill slots 49 to 68.
            if ((Original_RESULTADO_TEMP_AMB == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_RESULTADO_TEMP_AMB));
            }
            // `RESULTADO_EXCESO_AIRE` is column 26, giving slots 51 and 52. Even measurement-like
            // columns are strings here, so "1.5" and "1,5" are different values when the command
            // runs.
            if ((Original_RESULTADO_EXCESO_AIRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_RESULTADO_EXCESO_AIRE));
            }
            // `RESULTADO_CONTENIDO_CO` is column 27, giving slots 53 and 54. A null sends flag 1
            // with `DBNull`.
            if ((Original_RESULTADO_CONTENIDO_CO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(Original_RESULTADO_CONTENIDO_CO));
            }
            // `RESULTADO_REND_COMB` is column 28, giving slots 55 and 56. The value is bound
            // exactly as the caller provides it.
            if ((Original_RESULTADO_REND_COMB == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_RESULTADO_REND_COMB));
            }
            // `RESULTADO_TIRO_CHIM` is column 29, giving 2·29−1 = 57 and 58.
            if ((Original_RESULTADO_TIRO_CHIM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_RESULTADO_TIRO_CHIM));
            }
            // `RESULTADO_TEMP_HUMO` is column 30, giving slots 59 and 60. Like every string pair,
            // it only tests for null, not for empty or whitespace input.
            if ((Original_RESULTADO_TEMP_HUMO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_RESULTADO_TEMP_HUMO));
            }
            // `RESULTADO_CONT_O2` is column 31, giving slots 61 and 62.
            if ((Original_RESULTADO_CONT_O2 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((string)(Original_RESULTADO_CONT_O2));
            }
            // `RESULTADO_CONT_CO_CORR` is column 32, giving slots 63 and 64. Keep it separate from
            // `RESULTADO_CONT_CO2` two blocks below; the names are close but the slots differ.
            if ((Original_RESULTADO_CONT_CO_CORR == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(Original_RESULTADO_CONT_CO_CORR));
            }
            // `RESULTADO_CONT_CO2` is column 33, giving 2·33−1 = 65 and 66.
            if ((Original_RESULTADO_CONT_CO2 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((string)(Original_RESULTADO_CONT_CO2));
            }
            // `RESULTADO_CONC_CO2_AMB` is column 34, giving slots 67 and 68. It is the last
            // `RESULTADO` column.
            if ((Original_RESULTADO_CONC_CO2_AMB == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((string)(Original_RESULTADO_CONC_CO2_AMB));
            }
            // `FIRMA_LOCALIDAD` is column 35, giving slots 69 and 70. It is the first of four
            // columns whose names begin with `FIRMA`.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // `FIRMA_FECHA` is column 36, giving slots 71 and 72. It is the only nullable value
            // type among the arguments, so it tests `HasValue` instead of comparing with null. Its
            // branches are in reverse order, but they keep the same rule: flag 0 with the
            // `DateTime` when a value is present, and flag 1 with `DBNull` when it is absent.
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            // `FIRMA_USUARIO` is column 37, giving 2·37−1 = 73 and 74. This goes back to the
            // string pattern after the date pair.
            if ((Original_FIRMA_USUARIO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((string)(Original_FIRMA_USUARIO));
            }
            // `FIRMA_AGENTE` is column 38, the last one, giving 2·38−1 = 75 and 76. Together with
            // slot 0, the command needs 77 parameters, indexed 0 to 76.
            if ((Original_FIRMA_AGENTE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((string)(Original_FIRMA_AGENTE));
            }
            // The state is saved before anything is changed, so that the `finally` block can tell
            // whether this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // `ConnectionState` is a flags enum, so the test masks the `Open` bit instead of
            // comparing for equality. A state that already has `Open` set, even with other bits
            // such as `Executing`, is left alone.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If `Open` throws, the `try` block has not been entered yet, so the `finally`
                // block does not run and the exception reaches the caller with nothing executed.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The `try`/`finally` makes sure the connection is put back to its earlier state even
            // when `ExecuteNonQuery` throws.
            try {
                // `ExecuteNonQuery` runs the delete command with all 77 parameter values set
                // above. It returns the count of affected rows as reported by the provider, and
                // that count is passed straight back to the caller.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only an exact `Closed` state triggers a close. A connection the caller had
                // opened stays open, so the caller can run several adapter calls on one open
                // connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // This closes the connection that this method opened, so a caller who passed
                    // in a closed connection gets a closed connection back.
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
