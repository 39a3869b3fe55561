/*
 * Writes one edited row back to the database through the adapter's prepared update command,
 * binding every argument to a parameter by position rather than by name. New column values fill
 * the first block of parameters, and the original key follows. The remaining original values are
 * bound as pairs of a null flag and a value. The command then runs on its own connection, which is
 * opened only when needed and closed again if it started closed, and the method returns the count
 * ExecuteNonQuery reports.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Diagnostics;

namespace BRINEBEX.dsAGUATableAdapters
{
    public partial class TAGUA_SOLICITUDTableAdapter
    {
        /// <summary>
        /// Every argument maps to a fixed parameter slot, so the argument order and the parameter
        /// collection of Adapter.UpdateCommand must stay in step, and adding or reordering a column
        /// means changing both.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(int NUMCERT, string DELEGACION, string NUM_REGISTRO, short? X_PUESTA_SERVICIO, short? X_MODIFICACION, short? X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short? X_HOJA_SOLICITUD, short? X_CERTIFICADO_INST, short? X_AUTOLIQUIDACION, short? X_OTROS, string OTROS_OTROS, short? X_MEMORIA_TECNICA, short? X_PROYECTO_VISADO, short? X_DIRECCION_OBRA, string FIRMA_LOCALIDAD, DateTime? FIRMA_FECHA, string NOTIF_NUMERO, string NOTIF_PISO, string INST_NUMERO, string INST_PISO, int Original_NUMCERT, string Original_DELEGACION, string Original_NUM_REGISTRO, short? Original_X_PUESTA_SERVICIO, short? Original_X_MODIFICACION, short? Original_X_CAMBIO_TITULARIDAD, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, short? Original_X_HOJA_SOLICITUD, short? Original_X_CERTIFICADO_INST, short? Original_X_AUTOLIQUIDACION, short? Original_X_OTROS, string Original_OTROS_OTROS, short? Original_X_MEMORIA_TECNICA, short? Original_X_PROYECTO_VISADO, short? Original_X_DIRECCION_OBRA, string Original_FIRMA_LOCALIDAD, DateTime? Original_FIRMA_FECHA, string Original_NOTIF_NUMERO, string Original_NOTIF_PISO, string Original_INST_NUMERO, string Original_INST_PISO)
        {
            // The same command object is reused on every call, so each call overwrites all the
            // parameter values it binds.
            DbCommand command = Adapter.UpdateCommand;

            // Valores nuevos: parámetros 0 a 33, en el orden de la tabla.
            object[] valoresNuevos =
            {
                NUMCERT, DELEGACION, NUM_REGISTRO, X_PUESTA_SERVICIO, X_MODIFICACION, X_CAMBIO_TITULARIDAD,
                CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF,
                REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, NOTIF_CODPOSTAL, NOTIF_POBLACION,
                INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, X_HOJA_SOLICITUD, X_CERTIFICADO_INST,
                X_AUTOLIQUIDACION, X_OTROS, OTROS_OTROS, X_MEMORIA_TECNICA, X_PROYECTO_VISADO, X_DIRECCION_OBRA,
                FIRMA_LOCALIDAD, FIRMA_FECHA, NOTIF_NUMERO, NOTIF_PISO, INST_NUMERO, INST_PISO
            };
            // A nullable short or DateTime argument with no value boxes to null, so the
            // null-coalescing below turns it into DBNull.Value, the same as a null string.
            for (int i = 0; i < valoresNuevos.Length; i++)
            {
                ((DbParameter)command.Parameters[i]).Value = valoresNuevos[i] ?? DBNull.Value;
            }

            // Clave original: parámetro 34.
            ((DbParameter)command.Parameters[34]).Value = Original_NUMCERT;

            // Valores originales: a partir del 35, pares (indicador de nulo, valor).
            object[] valoresOriginales =
            {
                Original_DELEGACION, Original_NUM_REGISTRO, Original_X_PUESTA_SERVICIO, Original_X_MODIFICACION,
                Original_X_CAMBIO_TITULARIDAD, Original_CLIENTE_DNI, Original_CLIENTE_NOMBRE, Original_CLIENTE_DOMICILIO,
                Original_CLIENTE_CODPOSTAL, Original_CLIENTE_POBLACION, Original_CLIENTE_TLF, Original_REPRESENTANTE,
                Original_REPRESENTANTE_DNI, Original_NOTIF_DOMICILIO, Original_NOTIF_CODPOSTAL, Original_NOTIF_POBLACION,
                Original_INST_DOMICILIO, Original_INST_CODPOSTAL, Original_INST_POBLACION, Original_X_HOJA_SOLICITUD,
                Original_X_CERTIFICADO_INST, Original_X_AUTOLIQUIDACION, Original_X_OTROS, Original_OTROS_OTROS,
                Original_X_MEMORIA_TECNICA, Original_X_PROYECTO_VISADO, Original_X_DIRECCION_OBRA, Original_FIRMA_LOCALIDAD,
                Original_FIRMA_FECHA, Original_NOTIF_NUMERO, Original_NOTIF_PISO, Original_INST_NUMERO, Original_INST_PISO
            };
            for (int i = 0; i < valoresOriginales.Length; i++)
            {
                // Each original value takes two slots: i = 0 writes 35 and 36, and the last of the
                // 33 values, i = 32, writes 99 and 100. Slot 34, between the two blocks, holds
                // Original_NUMCERT alone, with no flag, because an int cannot be null.
                int indice = 35 + 2 * i;
                // The flag slot gets 1 when the original value is null and 0 otherwise, and the
                // value slot gets DBNull.Value or the value itself.
                object valor = valoresOriginales[i];
                ((DbParameter)command.Parameters[indice]).Value = valor == null ? 1 : 0;
                ((DbParameter)command.Parameters[indice + 1]).Value = valor ?? DBNull.Value;
            }

            DbConnection connection = command.Connection;
            // The state is captured before any opening, so the finally block can tell whether this
            // method opened the connection.
            ConnectionState previousState = connection.State;
            // State is a flags enum, so the Open bit is tested with a mask rather than by
            // equality.
            if ((connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that was Closed on entry is closed again, so a caller that
                // passed an open connection still has it open afterwards, even when
                // ExecuteNonQuery throws.
                if (previousState == ConnectionState.Closed)
                {
                    connection.Close();
                }
            }
        }
    }
}
