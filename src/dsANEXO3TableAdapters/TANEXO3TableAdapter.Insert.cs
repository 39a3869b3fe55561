/*
 * Inserts one row by loading 39 positional parameters of this.Adapter.InsertCommand from the
 * method's arguments and then running that command once. Each argument goes to the parameter whose
 * index matches its place in the signature, so NUMCERT is index 0 and FIRMA_AGENTE is index 38.
 * Null strings and a FIRMA_FECHA with no value are sent as DBNull, so those columns receive SQL
 * NULL. The command's connection is opened only when it is not already open, and it is closed
 * afterward only when it was closed on entry. The method returns the row count reported by
 * ExecuteNonQuery.
 */
using System;
using System.Data;

namespace BRINEBEX.dsANEXO3TableAdapters
{
    public partial class TANEXO3TableAdapter
    {
        /// <summary>
        /// DataObjectMethod with Insert and true marks this as the default insert method that
        /// design-time data-binding tools offer for this adapter. DebuggerNonUserCode makes the
        /// debugger step over the body. The values are matched to the command only by parameter
        /// index, not by name, so the signature order and the command's parameter collection must
        /// change together, or values land in the wrong columns.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(int NUMCERT, string AGENTE_NOMBRE, string AGENTE_NIF, string AGENTE_DIRECCION, string AGENTE_POBLACION, string EMPRESA_INSTALADORA, string EMPRESA_TELEFONO, string EMPRESA_CERTIFICADO, string CERTIFICADO_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_TFN, string CLIENTE_DIRECCION, string CLIENTE_POBLACION, string APARATO_TIPO, string APARATO_MARCA, string APARATO_MODELO, string APARATO_POTENCIA, string APARATO_NUM_FABRI, string APARATO_MARCADO_CE, string PRUEBA_MONTAJE, string PRUEBA_ESTANQUEIDAD, string PRUEBA_ESTAB_LLAMA, string PRUEBA_DISP_SEG, string PRUEBA_PRESION_GAS, string PRUEBA_CONSUMO, string RESULTADO_TEMP_AMB, string RESULTADO_EXCESO_AIRE, string RESULTADO_CONTENIDO_CO, string RESULTADO_REND_COMB, string RESULTADO_TIRO_CHIM, string RESULTADO_TEMP_HUMO, string RESULTADO_CONT_O2, string RESULTADO_CONT_CO_CORR, string RESULTADO_CONT_CO2, string RESULTADO_CONC_CO2_AMB, string FIRMA_LOCALIDAD, Nullable<System.DateTime> FIRMA_FECHA, string FIRMA_USUARIO, string FIRMA_AGENTE)
        {
            // NUMCERT is a non-nullable int, so it has no null branch and parameter 0 always gets
            // a real value; a caller cannot send NULL for it through this method.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            // Each string argument uses the same pattern: null becomes System.DBNull.Value, which
            // ADO.NET reads as SQL NULL, while a plain null in Value would not be read as NULL. An
            // empty string is not null, so "" is stored as an empty string rather than NULL.
            if ((AGENTE_NOMBRE == null))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                // The cast to string does not change the value. The argument is stored in the
                // parameter as it was passed, with no trimming or length check here.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(AGENTE_NOMBRE));
            }
            // AGENTE_NIF through AGENTE_POBLACION fill parameters 2 to 4. Together with
            // AGENTE_NOMBRE at 1, the four AGENTE_* arguments take indices 1 to 4.
            if ((AGENTE_NIF == null))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(AGENTE_NIF));
            }
            if ((AGENTE_DIRECCION == null))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(AGENTE_DIRECCION));
            }
            if ((AGENTE_POBLACION == null))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(AGENTE_POBLACION));
            }
            // The three EMPRESA_* arguments take indices 5 to 7, and CERTIFICADO_PROVINCIA takes
            // 8.
            if ((EMPRESA_INSTALADORA == null))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(EMPRESA_INSTALADORA));
            }
            if ((EMPRESA_TELEFONO == null))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(EMPRESA_TELEFONO));
            }
            if ((EMPRESA_CERTIFICADO == null))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(EMPRESA_CERTIFICADO));
            }
            if ((CERTIFICADO_PROVINCIA == null))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CERTIFICADO_PROVINCIA));
            }
            // The four CLIENTE_* arguments take indices 9 to 12, in the order NOMBRE, TFN,
            // DIRECCION, POBLACION.
            if ((CLIENTE_NOMBRE == null))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_TFN == null))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CLIENTE_TFN));
            }
            if ((CLIENTE_DIRECCION == null))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CLIENTE_DIRECCION));
            }
            if ((CLIENTE_POBLACION == null))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CLIENTE_POBLACION));
            }
            // The six APARATO_* arguments take indices 13 to 18. APARATO_POTENCIA is passed as a
            // string, like every other argument except NUMCERT and FIRMA_FECHA, so no numeric
            // parsing or range check happens here.
            if ((APARATO_TIPO == null))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(APARATO_TIPO));
            }
            if ((APARATO_MARCA == null))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(APARATO_MARCA));
            }
            if ((APARATO_MODELO == null))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(APARATO_MODELO));
            }
            if ((APARATO_POTENCIA == null))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(APARATO_POTENCIA));
            }
            if ((APARATO_NUM_FABRI == null))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(APARATO_NUM_FABRI));
            }
            if ((APARATO_MARCADO_CE == null))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(APARATO_MARCADO_CE));
            }
            // The six PRUEBA_* arguments take indices 19 to 24. Each is an independent string, and
            // a null in one does not affect the others.
            if ((PRUEBA_MONTAJE == null))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(PRUEBA_MONTAJE));
            }
            if ((PRUEBA_ESTANQUEIDAD == null))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(PRUEBA_ESTANQUEIDAD));
            }
            if ((PRUEBA_ESTAB_LLAMA == null))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(PRUEBA_ESTAB_LLAMA));
            }
            if ((PRUEBA_DISP_SEG == null))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(PRUEBA_DISP_SEG));
            }
            if ((PRUEBA_PRESION_GAS == null))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(PRUEBA_PRESION_GAS));
            }
            if ((PRUEBA_CONSUMO == null))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(PRUEBA_CONSUMO));
            }
            // The ten RESULTADO_* arguments take indices 25 to 34. Measured values arrive as text,
            // so any format rules for them are up to the caller or the database column.
            if ((RESULTADO_TEMP_AMB == null))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(RESULTADO_TEMP_AMB));
            }
            if ((RESULTADO_EXCESO_AIRE == null))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(RESULTADO_EXCESO_AIRE));
            }
            if ((RESULTADO_CONTENIDO_CO == null))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(RESULTADO_CONTENIDO_CO));
            }
            if ((RESULTADO_REND_COMB == null))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(RESULTADO_REND_COMB));
            }
            if ((RESULTADO_TIRO_CHIM == null))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(RESULTADO_TIRO_CHIM));
            }
            if ((RESULTADO_TEMP_HUMO == null))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(RESULTADO_TEMP_HUMO));
            }
            if ((RESULTADO_CONT_O2 == null))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(RESULTADO_CONT_O2));
            }
            if ((RESULTADO_CONT_CO_CORR == null))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(RESULTADO_CONT_CO_CORR));
            }
            if ((RESULTADO_CONT_CO2 == null))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(RESULTADO_CONT_CO2));
            }
            if ((RESULTADO_CONC_CO2_AMB == null))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(RESULTADO_CONC_CO2_AMB));
            }
            // FIRMA_LOCALIDAD at 35 starts the last four FIRMA_* parameters, 35 to 38. The date at
            // 36 is the only one not handled by the string null check.
            if ((FIRMA_LOCALIDAD == null))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // This branch is written the other way round from the string checks: a date with a
            // value is sent as a DateTime, and a missing date becomes DBNull. For example, passing
            // null for FIRMA_FECHA stores NULL in that column, not DateTime.MinValue.
            if ((FIRMA_FECHA.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(System.DBNull.Value));
            }
            if ((FIRMA_USUARIO == null))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(FIRMA_USUARIO));
            }
            if ((FIRMA_AGENTE == null))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(FIRMA_AGENTE));
            }
            // The state is captured before anything is opened, so the finally block can tell
            // whether this method or the caller opened the connection.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test checks the Open bit rather than
            // comparing for equality. Any state without that bit, such as Closed, leads to Open
            // being called.
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                // If Open throws, the exception leaves the method before the try block, so the
                // finally block does not run. No close is then attempted on a connection that
                // never opened.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The try/finally keeps the connection rule even when ExecuteNonQuery throws: a
            // connection opened here is closed on both the success path and the failure path.
            try
            {
                // ExecuteNonQuery returns the number of rows affected as the provider reports it,
                // and that value is returned unchanged. For a single-row insert the usual result
                // is 1, but the exact count depends on the provider and on the command text.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                // The connection is closed only if it was exactly Closed on entry. For example, a
                // caller that opens the connection itself, perhaps to run several inserts in a
                // row, finds it still Open after each call. A call made on a closed connection
                // leaves it Closed again.
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
	}
}
