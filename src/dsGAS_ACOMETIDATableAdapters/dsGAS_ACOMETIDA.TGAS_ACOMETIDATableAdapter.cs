/*
 * Writes one edited row back to the database through the adapter's update command, passing both
 * its new column values and the values it held when read. The new values fill the leading
 * parameters in a fixed order, the original key follows, and each remaining original value fills a
 * pair of parameters: a null flag and the value itself. The method opens the command's connection
 * when needed, runs the command once and returns its result. It closes the connection afterwards
 * only when it found it closed.
 */
using System;
using System.Data;
using System.Data.Common;

namespace BRINEBEX.dsGAS_ACOMETIDATableAdapters
{
    public partial class TGAS_ACOMETIDATableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Returns the count reported by ExecuteNonQuery, the rows the update changed. The caller
        /// passes every current value and every original value separately. Only the original key is
        /// given as a plain int. The two byte-array sketch columns have no original counterpart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(int NUMCERT, string TITULAR, string CIF, string DOMICILIO, string NUMERO, string PUERTA, string POBLACION, string TELEFONO, string FAX, string DIRECCION_ACOMETIDA, string POBLACION_ACOMETIDA, string CP_ACOMETIDA, string PROVINCIA_ACOMETIDA, string FINCAS_ACOMETIDA, string VIVIENDAS_ACOMETIDA, string LOCALES_ACOMETIDA, Nullable<DateTime> FECHA_INICIO_ACOMETIDA, Nullable<DateTime> FECHA_FIN_ACOMETIDA, Nullable<short> X_CONSUMO_DOMESTICO, Nullable<short> X_CONSUMO_COMERCIAL, Nullable<short> X_CONSUMO_INDUSTRIAL, string EMPRESA_INSTALADORA, string CONTACTO_EMPRESA, string DIRECCION_EMPRESA, string POBLACION_EMPRESA, string CP_EMPRESA, string TELEFONO_EMPRESA, string FAX_EMPRESA, string CONSUMO_MAX_INST, string ARMARIO_REGULACION_INST, Nullable<short> X_PRESION_150_5, Nullable<short> X_PRESION_50_150, Nullable<short> X_PRESION_MENOS_50, Nullable<short> X_MATERIAL_PE, Nullable<short> X_MATERIAL_AC, Nullable<short> X_TIPO_NUEVA_EDIF, Nullable<short> X_TIPO_SATURACION, Nullable<short> X_CANALIZ_ACOM_CRUCE, Nullable<short> X_CANALIZ_ACOM_SIN_CRUCE, Nullable<short> X_CANALIZ_NUEVA, Nullable<short> X_CANALIZ_RED_INT_PRIV, Nullable<short> X_CANALIZ_INST_RECEP_ARM, string DN, string LONGITUD, string OBSERVACIONES, string DISTRIBUIDORA, byte[] CROQUIS_INSTALACION, byte[] CROQUIS_SITUACION, Nullable<DateTime> FECHA_SOLICITUD, string CANALIZ_ACOM_CRUCE_METROS, string CANALIZ_ACOM_SIN_CRUCE_METROS, string CANALIZ_NUEVA_METROS, string CANALIZ_RED_INT_PRIV_METROS, int Original_NUMCERT, string Original_TITULAR, string Original_CIF, string Original_DOMICILIO, string Original_NUMERO, string Original_PUERTA, string Original_POBLACION, string Original_TELEFONO, string Original_FAX, string Original_DIRECCION_ACOMETIDA, string Original_POBLACION_ACOMETIDA, string Original_CP_ACOMETIDA, string Original_PROVINCIA_ACOMETIDA, string Original_FINCAS_ACOMETIDA, string Original_VIVIENDAS_ACOMETIDA, string Original_LOCALES_ACOMETIDA, Nullable<DateTime> Original_FECHA_INICIO_ACOMETIDA, Nullable<DateTime> Original_FECHA_FIN_ACOMETIDA, Nullable<short> Original_X_CONSUMO_DOMESTICO, Nullable<short> Original_X_CONSUMO_COMERCIAL, Nullable<short> Original_X_CONSUMO_INDUSTRIAL, string Original_EMPRESA_INSTALADORA, string Original_CONTACTO_EMPRESA, string Original_DIRECCION_EMPRESA, string Original_POBLACION_EMPRESA, string Original_CP_EMPRESA, string Original_TELEFONO_EMPRESA, string Original_FAX_EMPRESA, string Original_CONSUMO_MAX_INST, string Original_ARMARIO_REGULACION_INST, Nullable<short> Original_X_PRESION_150_5, Nullable<short> Original_X_PRESION_50_150, Nullable<short> Original_X_PRESION_MENOS_50, Nullable<short> Original_X_MATERIAL_PE, Nullable<short> Original_X_MATERIAL_AC, Nullable<short> Original_X_TIPO_NUEVA_EDIF, Nullable<short> Original_X_TIPO_SATURACION, Nullable<short> Original_X_CANALIZ_ACOM_CRUCE, Nullable<short> Original_X_CANALIZ_ACOM_SIN_CRUCE, Nullable<short> Original_X_CANALIZ_NUEVA, Nullable<short> Original_X_CANALIZ_RED_INT_PRIV, Nullable<short> Original_X_CANALIZ_INST_RECEP_ARM, string Original_DN, string Original_LONGITUD, string Original_OBSERVACIONES, string Original_DISTRIBUIDORA, Nullable<DateTime> Original_FECHA_SOLICITUD, string Original_CANALIZ_ACOM_CRUCE_METROS, string Original_CANALIZ_ACOM_SIN_CRUCE_METROS, string Original_CANALIZ_NUEVA_METROS, string Original_CANALIZ_RED_INT_PRIV_METROS)
        {
            // Parameters are filled by position, not by name, so the order of both arrays below
            // must match the parameter order of this command exactly. A reordered or added column
            // shifts every later index without any error.
            DbCommand command = Adapter.UpdateCommand;

            // New values, parameters 0..52
            object[] newValues = new object[]
            {
                NUMCERT, TITULAR, CIF, DOMICILIO, NUMERO, PUERTA, POBLACION, TELEFONO, FAX,
                DIRECCION_ACOMETIDA, POBLACION_ACOMETIDA, CP_ACOMETIDA, PROVINCIA_ACOMETIDA,
                FINCAS_ACOMETIDA, VIVIENDAS_ACOMETIDA, LOCALES_ACOMETIDA,
                FECHA_INICIO_ACOMETIDA, FECHA_FIN_ACOMETIDA,
                X_CONSUMO_DOMESTICO, X_CONSUMO_COMERCIAL, X_CONSUMO_INDUSTRIAL,
                EMPRESA_INSTALADORA, CONTACTO_EMPRESA, DIRECCION_EMPRESA, POBLACION_EMPRESA,
                CP_EMPRESA, TELEFONO_EMPRESA, FAX_EMPRESA, CONSUMO_MAX_INST, ARMARIO_REGULACION_INST,
                X_PRESION_150_5, X_PRESION_50_150, X_PRESION_MENOS_50,
                X_MATERIAL_PE, X_MATERIAL_AC, X_TIPO_NUEVA_EDIF, X_TIPO_SATURACION,
                X_CANALIZ_ACOM_CRUCE, X_CANALIZ_ACOM_SIN_CRUCE, X_CANALIZ_NUEVA,
                X_CANALIZ_RED_INT_PRIV, X_CANALIZ_INST_RECEP_ARM,
                DN, LONGITUD, OBSERVACIONES, DISTRIBUIDORA,
                CROQUIS_INSTALACION, CROQUIS_SITUACION, FECHA_SOLICITUD,
                CANALIZ_ACOM_CRUCE_METROS, CANALIZ_ACOM_SIN_CRUCE_METROS,
                CANALIZ_NUEVA_METROS, CANALIZ_RED_INT_PRIV_METROS
            };

            // Fills parameters 0 to 52, one per element of the 53-item array.
            for (int i = 0; i < newValues.Length; i++)
            {
                // A null string, null byte array or empty nullable boxes to null and is sent as
                // DBNull, so the column is written as SQL NULL rather than skipped.
                command.Parameters[i].Value = newValues[i] ?? DBNull.Value;
            }

            // Slot 53 sits between the new values and the original pairs. The original key is an
            // int, so it can never be null and gets no null flag.
            command.Parameters[53].Value = Original_NUMCERT;

            // Original values, as (is-null flag, value) pairs from parameter 54 on
            object[] originalValues = new object[]
            {
                Original_TITULAR, Original_CIF, Original_DOMICILIO, Original_NUMERO, Original_PUERTA,
                Original_POBLACION, Original_TELEFONO, Original_FAX,
                Original_DIRECCION_ACOMETIDA, Original_POBLACION_ACOMETIDA, Original_CP_ACOMETIDA,
                Original_PROVINCIA_ACOMETIDA, Original_FINCAS_ACOMETIDA, Original_VIVIENDAS_ACOMETIDA,
                Original_LOCALES_ACOMETIDA, Original_FECHA_INICIO_ACOMETIDA, Original_FECHA_FIN_ACOMETIDA,
                Original_X_CONSUMO_DOMESTICO, Original_X_CONSUMO_COMERCIAL, Original_X_CONSUMO_INDUSTRIAL,
                Original_EMPRESA_INSTALADORA, Original_CONTACTO_EMPRESA, Original_DIRECCION_EMPRESA,
                Original_POBLACION_EMPRESA, Original_CP_EMPRESA, Original_TELEFONO_EMPRESA,
                Original_FAX_EMPRESA, Original_CONSUMO_MAX_INST, Original_ARMARIO_REGULACION_INST,
                Original_X_PRESION_150_5, Original_X_PRESION_50_150, Original_X_PRESION_MENOS_50,
                Original_X_MATERIAL_PE, Original_X_MATERIAL_AC, Original_X_TIPO_NUEVA_EDIF,
                Original_X_TIPO_SATURACION, Original_X_CANALIZ_ACOM_CRUCE, Original_X_CANALIZ_ACOM_SIN_CRUCE,
                Original_X_CANALIZ_NUEVA, Original_X_CANALIZ_RED_INT_PRIV, Original_X_CANALIZ_INST_RECEP_ARM,
                Original_DN, Original_LONGITUD, Original_OBSERVACIONES, Original_DISTRIBUIDORA,
                Original_FECHA_SOLICITUD, Original_CANALIZ_ACOM_CRUCE_METROS,
                Original_CANALIZ_ACOM_SIN_CRUCE_METROS, Original_CANALIZ_NUEVA_METROS,
                Original_CANALIZ_RED_INT_PRIV_METROS
            };

            // The 50 originals fill parameters 54 through 153, so the command must hold at least
            // 154 parameters.
            for (int i = 0; i < originalValues.Length; i++)
            {
                // Each original takes two consecutive slots. For example, Original_FAX is element
                // 7, so its flag goes to 54 + 2 × 7 = 68 and its value goes to 69.
                int index = 54 + 2 * i;
                object value = originalValues[i];
                // The flag is 1 when the original value was null and 0 otherwise. This lets a null
                // original be told apart from a value, since a value parameter alone only carries
                // DBNull.
                command.Parameters[index].Value = value == null ? 1 : 0;
                // In the null case the value slot still needs an entry, so it gets DBNull, paired
                // with the flag of 1 set just above.
                command.Parameters[index + 1].Value = value ?? DBNull.Value;
            }

            DbConnection connection = command.Connection;
            // The state is captured before any Open call, so the finally block can tell whether
            // this method opened the connection itself.
            ConnectionState previousState = connection.State;
            // The Open bit is tested rather than equality, so a connection whose state includes
            // Open is reused as it is.
            if ((connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                connection.Open();
            }

            try
            {
                // The command runs once. A result of 0 means no row satisfied the command's
                // conditions for the supplied values.
                return command.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was exactly Closed beforehand. A connection
                // the caller had already opened stays open for its further use, even when the
                // command throws.
                if (previousState == ConnectionState.Closed)
                {
                    connection.Close();
                }
            }
        }
    }
}
