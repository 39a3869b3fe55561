/*
 * Writes one row to the database through the adapter's InsertCommand by filling its parameters by
 * position from the method arguments and then executing the command. Null strings and nullable
 * values without a value are sent as DBNull, so the matching columns get NULL. Before executing,
 * the connection is opened only if it is not already open. Afterwards it is closed again only if
 * it was closed on entry, so a caller that opened the connection first keeps it open. The command
 * text and parameter list are read from the adapter rather than built here, so they must already
 * be set up with at least thirty-four parameters.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX.dsAGUATableAdapters {
    public partial class TAGUA_SOLICITUDTableAdapter : global::System.ComponentModel.Component 
	{
        /// <summary>
        /// Every argument is written into InsertCommand.Parameters by index, from 0 for NUMCERT up
        /// to 33 for INST_PISO, following the signature order. The parameter collection must list
        /// its thirty-four entries in that same order, because nothing here matches by name: if two
        /// parameters were swapped there, values of the same type would land in each other's
        /// columns without any error. The result is the count that ExecuteNonQuery reports,
        /// normally 1 for a single inserted row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(int NUMCERT, string DELEGACION, string NUM_REGISTRO, System.Nullable<short> X_PUESTA_SERVICIO, System.Nullable<short> X_MODIFICACION, System.Nullable<short> X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, System.Nullable<short> X_HOJA_SOLICITUD, System.Nullable<short> X_CERTIFICADO_INST, System.Nullable<short> X_AUTOLIQUIDACION, System.Nullable<short> X_OTROS, string OTROS_OTROS, System.Nullable<short> X_MEMORIA_TECNICA, System.Nullable<short> X_PROYECTO_VISADO, System.Nullable<short> X_DIRECCION_OBRA, string FIRMA_LOCALIDAD, System.Nullable<System.DateTime> FIRMA_FECHA, string NOTIF_NUMERO, string NOTIF_PISO, string INST_NUMERO, string INST_PISO) 
		{
            // NUMCERT is a plain int, so it has no null path and is always sent as a value, while
            // every other argument can become NULL.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            // A null string is sent as DBNull.Value rather than left as null, so the provider
            // writes NULL to the column. Any non-null string, however short, is passed through
            // unchanged with no trimming or length check.
            if ((DELEGACION == null)) 
			{
                this.Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            if ((NUM_REGISTRO == null)) 
			{
                this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NUM_REGISTRO));
            }
            // Nullable short arguments use HasValue instead of a null test: X_PUESTA_SERVICIO = 3
            // puts (short)3 into parameter 3, while a nullable without a value puts DBNull.Value
            // there.
            if ((X_PUESTA_SERVICIO.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[3].Value = ((short)(X_PUESTA_SERVICIO.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            if ((X_MODIFICACION.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(X_MODIFICACION.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            if ((X_CAMBIO_TITULARIDAD.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[5].Value = ((short)(X_CAMBIO_TITULARIDAD.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            // Parameters 6 to 19 are all strings and follow the same null-to-DBNull rule, grouped
            // as client data, representative data, notification address and installation address.
            if ((CLIENTE_DNI == null)) 
			{
                this.Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) 
			{
                this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) 
			{
                this.Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) 
			{
                this.Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) 
			{
                this.Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) 
			{
                this.Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CLIENTE_TLF));
            }
            if ((REPRESENTANTE == null)) 
			{
                this.Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(REPRESENTANTE));
            }
            if ((REPRESENTANTE_DNI == null)) 
			{
                this.Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(REPRESENTANTE_DNI));
            }
            if ((NOTIF_DOMICILIO == null)) 
			{
                this.Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(NOTIF_DOMICILIO));
            }
            if ((NOTIF_CODPOSTAL == null)) 
			{
                this.Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(NOTIF_CODPOSTAL));
            }
            if ((NOTIF_POBLACION == null)) 
			{
                this.Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(NOTIF_POBLACION));
            }
            if ((INST_DOMICILIO == null)) 
			{
                this.Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) 
			{
                this.Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) 
			{
                this.Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(INST_POBLACION));
            }
            // The nullable short pattern resumes at index 20 and runs to 27, broken only by the
            // string OTROS_OTROS at index 24.
            if ((X_HOJA_SOLICITUD.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[20].Value = ((short)(X_HOJA_SOLICITUD.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            if ((X_CERTIFICADO_INST.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(X_CERTIFICADO_INST.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[21].Value = System.DBNull.Value;
            }
            if ((X_AUTOLIQUIDACION.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[22].Value = ((short)(X_AUTOLIQUIDACION.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[22].Value = System.DBNull.Value;
            }
            if ((X_OTROS.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[23].Value = ((short)(X_OTROS.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            // OTROS_OTROS sits between the short values at index 24, so its position and the one
            // after it depend on that placement in the parameter list.
            if ((OTROS_OTROS == null)) 
			{
                this.Adapter.InsertCommand.Parameters[24].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(OTROS_OTROS));
            }
            if ((X_MEMORIA_TECNICA.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[25].Value = ((short)(X_MEMORIA_TECNICA.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[25].Value = System.DBNull.Value;
            }
            if ((X_PROYECTO_VISADO.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_PROYECTO_VISADO.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            if ((X_DIRECCION_OBRA.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[27].Value = ((short)(X_DIRECCION_OBRA.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[27].Value = System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) 
			{
                this.Adapter.InsertCommand.Parameters[28].Value = System.DBNull.Value;
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA is passed as the full DateTime, time part included. A FIRMA_FECHA
            // without a value is sent as DBNull.Value.
            if ((FIRMA_FECHA.HasValue == true)) 
			{
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
			else 
			{
                this.Adapter.InsertCommand.Parameters[29].Value = System.DBNull.Value;
            }
			// The street number and floor strings sit at indexes 30 to 33 at the end of the list,
			// after the date, and not next to the address fields at 14 to 19 that they belong
			// with.
			if ((NOTIF_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = System.DBNull.Value;
            }
			else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(NOTIF_NUMERO));
            }
			if ((NOTIF_PISO == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = System.DBNull.Value;
            }
			else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(NOTIF_PISO));
            }
			if ((INST_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = System.DBNull.Value;
            }
			else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(INST_NUMERO));
            }
			if ((INST_PISO == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = System.DBNull.Value;
            }
			else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(INST_PISO));
            }
			// The state is captured before any Open call, because the finally block uses it to
			// decide whether this method or the caller owns the connection.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// The Open flag is tested with a bitwise AND, so the connection is opened only when
			// that flag is not set in its state.
			if ((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
			{
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				// ExecuteNonQuery returns the number of affected rows. If it throws, the exception
				// reaches the caller, but only after the finally block has restored the connection
				// state.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				// The connection is closed only when it was Closed on entry: if this method opened
				// it, the method closes it. If the caller had already opened it, for example to
				// run several inserts in a row, it stays open.
				if (previousConnectionState == System.Data.ConnectionState.Closed) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// returnValue is assigned only inside the try, so this line runs only when
			// ExecuteNonQuery completed without throwing.
			return returnValue;
		}
	}
}
#pragma warning restore 1591
