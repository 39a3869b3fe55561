/*
 * Deletes one database row by running the adapter's DeleteCommand with the row's original column
 * values, and returns how many rows the command removed. The integer key goes into parameter 0.
 * Each of the fifty other columns, in signature order, then fills a pair of parameters: a flag
 * that is 1 when the original value is null and 0 otherwise, followed by the value itself or
 * DBNull. Since SQL equality never matches a null, the pair lets the command tell a null original
 * from a supplied one. After binding, the method opens the connection only if it is not already
 * open, executes, and closes the connection again only if it was closed on entry.
 */
namespace BRINEBEX.dsGAS_ACOMETIDATableAdapters
{

    public partial class TGAS_ACOMETIDATableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// Binds 101 parameters purely by position, so DeleteCommand.Parameters must be ordered
        /// exactly as this sequence expects. Index 0 is the key, and the k-th column after it uses
        /// index 2k−1 for its null flag and 2k for its value, ending at 99 and 100. The result is
        /// the count from ExecuteNonQuery. A 0 means the command removed no row, and the method
        /// raises no exception for that case. The DataObjectMethod attribute marks this as the
        /// default delete method for data-source designers, and DebuggerNonUserCode makes the
        /// debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Delete")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_NUMCERT, string Original_TITULAR, string Original_CIF, string Original_DOMICILIO, string Original_NUMERO, string Original_PUERTA, string Original_POBLACION, string Original_TELEFONO, string Original_FAX, string Original_DIRECCION_ACOMETIDA, string Original_POBLACION_ACOMETIDA, string Original_CP_ACOMETIDA, string Original_PROVINCIA_ACOMETIDA, string Original_FINCAS_ACOMETIDA, string Original_VIVIENDAS_ACOMETIDA, string Original_LOCALES_ACOMETIDA, System.Nullable<System.DateTime> Original_FECHA_INICIO_ACOMETIDA, System.Nullable<System.DateTime> Original_FECHA_FIN_ACOMETIDA, System.Nullable<short> Original_X_CONSUMO_DOMESTICO, System.Nullable<short> Original_X_CONSUMO_COMERCIAL, System.Nullable<short> Original_X_CONSUMO_INDUSTRIAL, string Original_EMPRESA_INSTALADORA, string Original_CONTACTO_EMPRESA, string Original_DIRECCION_EMPRESA, string Original_POBLACION_EMPRESA, string Original_CP_EMPRESA, string Original_TELEFONO_EMPRESA, string Original_FAX_EMPRESA, string Original_CONSUMO_MAX_INST, string Original_ARMARIO_REGULACION_INST, System.Nullable<short> Original_X_PRESION_150_5, System.Nullable<short> Original_X_PRESION_50_150, System.Nullable<short> Original_X_PRESION_MENOS_50, System.Nullable<short> Original_X_MATERIAL_PE, System.Nullable<short> Original_X_MATERIAL_AC, System.Nullable<short> Original_X_TIPO_NUEVA_EDIF, System.Nullable<short> Original_X_TIPO_SATURACION, System.Nullable<short> Original_X_CANALIZ_ACOM_CRUCE, System.Nullable<short> Original_X_CANALIZ_ACOM_SIN_CRUCE, System.Nullable<short> Original_X_CANALIZ_NUEVA, System.Nullable<short> Original_X_CANALIZ_RED_INT_PRIV, System.Nullable<short> Original_X_CANALIZ_INST_RECEP_ARM, string Original_DN, string Original_LONGITUD, string Original_OBSERVACIONES, string Original_DISTRIBUIDORA, System.Nullable<System.DateTime> Original_FECHA_SOLICITUD, string Original_CANALIZ_ACOM_CRUCE_METROS, string Original_CANALIZ_ACOM_SIN_CRUCE_METROS, string Original_CANALIZ_NUEVA_METROS, string Original_CANALIZ_RED_INT_PRIV_METROS)
        {
            ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // TITULAR is the first column pair, at indices 1 and 2. For string columns the null
            // test comes first, so the then-branch sets the flag to 1 and sends DBNull, and the
            // else-branch sets the flag to 0 and sends the string.
            if ((Original_TITULAR == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_TITULAR));
            }
            // CIF uses pair 3 and 4. Every branch here writes both the flag and the value, so a
            // value left over from an earlier call never survives in either parameter.
            if ((Original_CIF == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CIF));
            }
            // DOMICILIO binds at 5 and 6. The flag is a boxed int rather than a bool, so the
            // command receives the number 0 or 1.
            if ((Original_DOMICILIO == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_DOMICILIO));
            }
            // NUMERO is typed as a string in this signature, so it takes the reference null test
            // rather than HasValue. Its pair is 7 and 8.
            if ((Original_NUMERO == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_NUMERO));
            }
            // Worked index: PUERTA is the fifth column after the key, so its flag goes to 2×5−1 =
            // 9 and its value to 10.
            if ((Original_PUERTA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_PUERTA));
            }
            // A null POBLACION sets parameter 11 to 1 and parameter 12 to DBNull.Value, which is
            // how ADO.NET represents a database null in a parameter value.
            if ((Original_POBLACION == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_POBLACION));
            }
            // TELEFONO, the seventh column, binds at 13 and 14. Its value is passed as given, with
            // no trimming or reformatting.
            if ((Original_TELEFONO == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_TELEFONO));
            }
            // FAX fills pair 15 and 16. Both parameters are set on every call, whichever branch
            // runs.
            if ((Original_FAX == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_FAX));
            }
            // DIRECCION_ACOMETIDA is the ninth column, so it binds at 17 and 18.
            if ((Original_DIRECCION_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_DIRECCION_ACOMETIDA));
            }
            // POBLACION_ACOMETIDA uses 19 and 20. It is independent of POBLACION at 11 and 12,
            // even though the names overlap.
            if ((Original_POBLACION_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_POBLACION_ACOMETIDA));
            }
            // CP_ACOMETIDA is a string column bound at 21 and 22. A null sends flag 1 with DBNull,
            // and anything else sends flag 0 with the text.
            if ((Original_CP_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_CP_ACOMETIDA));
            }
            // PROVINCIA_ACOMETIDA fills pair 23 and 24.
            if ((Original_PROVINCIA_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_PROVINCIA_ACOMETIDA));
            }
            // FINCAS_ACOMETIDA is typed string here, so it is bound as text at 25 and 26, not as a
            // number.
            if ((Original_FINCAS_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_FINCAS_ACOMETIDA));
            }
            // VIVIENDAS_ACOMETIDA binds at 27 and 28 using the same null-first pattern.
            if ((Original_VIVIENDAS_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_VIVIENDAS_ACOMETIDA));
            }
            // LOCALES_ACOMETIDA at 29 and 30 is the last string before the first nullable date.
            if ((Original_LOCALES_ACOMETIDA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_LOCALES_ACOMETIDA));
            }
            // FECHA_INICIO_ACOMETIDA is a Nullable<DateTime>, so the test is HasValue and the
            // branches are swapped relative to the string blocks: the then-branch is the present
            // case with flag 0. The rule is unchanged, with the flag 1 exactly when no value is
            // present. Pair 31 and 32.
            if ((Original_FECHA_INICIO_ACOMETIDA.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((System.DateTime)(Original_FECHA_INICIO_ACOMETIDA.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // Value is read only inside the HasValue branch, because reading Value on an empty
            // Nullable throws InvalidOperationException. FECHA_FIN_ACOMETIDA binds at 33 and 34.
            if ((Original_FECHA_FIN_ACOMETIDA.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((System.DateTime)(Original_FECHA_FIN_ACOMETIDA.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            // X_CONSUMO_DOMESTICO is a Nullable<short>, so a present value is sent as a 16-bit
            // integer at index 36, with its flag at 35.
            if ((Original_X_CONSUMO_DOMESTICO.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((short)(Original_X_CONSUMO_DOMESTICO.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            // X_CONSUMO_COMERCIAL binds at 37 and 38. An absent value gives flag 1 and DBNull; a
            // present one, including 0, gives flag 0 and the number.
            if ((Original_X_CONSUMO_COMERCIAL.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((short)(Original_X_CONSUMO_COMERCIAL.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            // X_CONSUMO_INDUSTRIAL fills 39 and 40. A present 0 still counts as a value, because
            // only HasValue decides the flag.
            if ((Original_X_CONSUMO_INDUSTRIAL.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_CONSUMO_INDUSTRIAL.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            // EMPRESA_INSTALADORA, the twenty-first column, returns to the string pattern at
            // 2×21−1 = 41 and 42.
            if ((Original_EMPRESA_INSTALADORA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(Original_EMPRESA_INSTALADORA));
            }
            // CONTACTO_EMPRESA binds at 43 and 44.
            if ((Original_CONTACTO_EMPRESA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(Original_CONTACTO_EMPRESA));
            }
            // DIRECCION_EMPRESA uses pair 45 and 46, separate from DIRECCION_ACOMETIDA at 17 and
            // 18.
            if ((Original_DIRECCION_EMPRESA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_DIRECCION_EMPRESA));
            }
            // POBLACION_EMPRESA fills 47 and 48.
            if ((Original_POBLACION_EMPRESA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_POBLACION_EMPRESA));
            }
            // CP_EMPRESA binds as text at 49 and 50.
            if ((Original_CP_EMPRESA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_CP_EMPRESA));
            }
            // TELEFONO_EMPRESA uses 51 and 52.
            if ((Original_TELEFONO_EMPRESA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_TELEFONO_EMPRESA));
            }
            // FAX_EMPRESA fills 53 and 54.
            if ((Original_FAX_EMPRESA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(Original_FAX_EMPRESA));
            }
            // CONSUMO_MAX_INST is typed string in this signature, so it is null-tested by
            // reference and bound at 55 and 56.
            if ((Original_CONSUMO_MAX_INST == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_CONSUMO_MAX_INST));
            }
            // ARMARIO_REGULACION_INST binds at 57 and 58 and is the last string before the run of
            // short columns.
            if ((Original_ARMARIO_REGULACION_INST == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_ARMARIO_REGULACION_INST));
            }
            // X_PRESION_150_5 starts a run of eleven Nullable<short> columns, from pair 59/60
            // through pair 81/82, all using the HasValue form.
            if ((Original_X_PRESION_150_5.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((short)(Original_X_PRESION_150_5.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            // X_PRESION_50_150 binds at 61 and 62.
            if ((Original_X_PRESION_50_150.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((short)(Original_X_PRESION_50_150.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            // X_PRESION_MENOS_50 fills 63 and 64.
            if ((Original_X_PRESION_MENOS_50.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((short)(Original_X_PRESION_MENOS_50.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            // X_MATERIAL_PE uses 65 and 66. The short value is cast explicitly before boxing, so
            // the parameter holds a short rather than an int.
            if ((Original_X_MATERIAL_PE.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((short)(Original_X_MATERIAL_PE.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            // X_MATERIAL_AC binds at 67 and 68.
            if ((Original_X_MATERIAL_AC.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((short)(Original_X_MATERIAL_AC.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            // X_TIPO_NUEVA_EDIF fills 69 and 70.
            if ((Original_X_TIPO_NUEVA_EDIF.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((short)(Original_X_TIPO_NUEVA_EDIF.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            // X_TIPO_SATURACION uses 71 and 72.
            if ((Original_X_TIPO_SATURACION.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((short)(Original_X_TIPO_SATURACION.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            // X_CANALIZ_ACOM_CRUCE binds at 73 and 74. It is a short column distinct from the
            // string CANALIZ_ACOM_CRUCE_METROS at 93 and 94.
            if ((Original_X_CANALIZ_ACOM_CRUCE.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((short)(Original_X_CANALIZ_ACOM_CRUCE.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            // X_CANALIZ_ACOM_SIN_CRUCE fills 75 and 76.
            if ((Original_X_CANALIZ_ACOM_SIN_CRUCE.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((short)(Original_X_CANALIZ_ACOM_SIN_CRUCE.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            // X_CANALIZ_NUEVA uses 77 and 78.
            if ((Original_X_CANALIZ_NUEVA.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((short)(Original_X_CANALIZ_NUEVA.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            // X_CANALIZ_RED_INT_PRIV binds at 79 and 80.
            if ((Original_X_CANALIZ_RED_INT_PRIV.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((short)(Original_X_CANALIZ_RED_INT_PRIV.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            // X_CANALIZ_INST_RECEP_ARM at 81 and 82 is the last short column.
            if ((Original_X_CANALIZ_INST_RECEP_ARM.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((short)(Original_X_CANALIZ_INST_RECEP_ARM.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            // Worked index: DN is the forty-second column after the key, so its flag is 2×42−1 =
            // 83 and its value 84.
            if ((Original_DN == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((string)(Original_DN));
            }
            // LONGITUD is typed string and binds at 85 and 86.
            if ((Original_LONGITUD == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((string)(Original_LONGITUD));
            }
            // OBSERVACIONES fills 87 and 88. The whole string, however long, is compared against
            // the stored original.
            if ((Original_OBSERVACIONES == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((string)(Original_OBSERVACIONES));
            }
            // DISTRIBUIDORA uses pair 89 and 90.
            if ((Original_DISTRIBUIDORA == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((string)(Original_DISTRIBUIDORA));
            }
            // FECHA_SOLICITUD is a nullable date placed after string columns, which shows the
            // order follows the signature, not the type. Inserting a column anywhere shifts every
            // later index by two. Pair 91 and 92.
            if ((Original_FECHA_SOLICITUD.HasValue == true))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((System.DateTime)(Original_FECHA_SOLICITUD.Value));
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            // CANALIZ_ACOM_CRUCE_METROS is typed string and binds at 93 and 94.
            if ((Original_CANALIZ_ACOM_CRUCE_METROS == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((string)(Original_CANALIZ_ACOM_CRUCE_METROS));
            }
            // CANALIZ_ACOM_SIN_CRUCE_METROS fills 95 and 96.
            if ((Original_CANALIZ_ACOM_SIN_CRUCE_METROS == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((string)(Original_CANALIZ_ACOM_SIN_CRUCE_METROS));
            }
            // CANALIZ_NUEVA_METROS uses 97 and 98.
            if ((Original_CANALIZ_NUEVA_METROS == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((string)(Original_CANALIZ_NUEVA_METROS));
            }
            // CANALIZ_RED_INT_PRIV_METROS is the fiftieth column, so its value lands at 2×50 =
            // 100, the highest index the parameter collection must hold.
            if ((Original_CANALIZ_RED_INT_PRIV_METROS == null))
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((string)(Original_CANALIZ_RED_INT_PRIV_METROS));
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, and masking with Open tests only the Open bit. A
            // connection that is open and also executing or fetching therefore counts as open and
            // is not reopened.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // Opening happens only when the Open bit is clear. This call is outside the try,
                // so if Open throws, the finally block never runs and no Close is attempted.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // This is assigned only inside the try, so an exception from the command propagates
            // without a return value.
            int returnValue;
            try
            {
                // ExecuteNonQuery returns the number of rows affected. That count is what tells
                // the caller whether a row matching every original value was removed.
                returnValue = ((int)(this.Adapter.DeleteCommand.ExecuteNonQuery()));
            }
            finally
            {
                // Only a connection that was exactly Closed on entry is closed again, so a
                // connection the caller opened beforehand, for example to share across several
                // calls, stays open. The finally block runs even if ExecuteNonQuery throws, so a
                // connection opened here is not left open after a failure.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The count is returned unchanged, and this method does not interpret a result of 0 or
            // more than 1.
            return returnValue;
        }
    }
}
