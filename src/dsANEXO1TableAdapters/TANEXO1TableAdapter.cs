/*
 * Inserts one row by copying 34 arguments, in order, into the positional parameters 0 to 33 of the
 * adapter's insert command and then running that command. Each string argument is checked for null
 * first and rejected with ArgumentNullException. The int, short and DateTime arguments cannot be
 * null and are written without a check. The method opens the command's connection only when it is
 * not already open, and its finally block closes the connection only if it was closed beforehand,
 * so a connection the caller opened stays open. The row count reported by the command is returned
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX.dsANEXO1TableAdapters
{
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class TANEXO1TableAdapter : global::System.ComponentModel.Component
	{
        /// <summary>
        /// Returns the number of rows the insert command reports as affected. Each argument is
        /// stored by index, not by name. Reordering, adding or removing an argument here must
        /// therefore match the parameter order of Adapter.InsertCommand; otherwise values land in
        /// the wrong columns or an index falls out of range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(
			int NUMCERT, 
			string PROMOTOR_NOMBRE, 
			string PROMOTOR_DOMICILIO, 
			string PROMOTOR_POBLACION, 
			string PROMOTOR_PROVINCIA, 
			string PROMOTOR_NIF, 
			string PROMOTOR_TFN, 
			string NUM_VIVIENDAS, 
			string VIVIENDAS_CALLE, 
			string VIVIENDAS_NUMERO, 
			string VIVIENDAS_POBLACION, 
			string VIVIENDAS_PROVINCIA, 
			string DIRECTOR_NOMBRE, 
			string DIRECTOR_COLEGIO, 
			string DIRECTOR_PROVINCIA_COLEGIO, 
			string DIRECTOR_COLEGIADO_NUM, 
			string TECNICO_NOMBRE, 
			string TECNICO_ORGANISMO, 
			short X_A, 
			string CONSTRUCTOR_CHIMENEA, 
			string CALLE_CONSTRUCTOR, 
			string POBLACION_CONSTRUCTOR, 
			string PROVINCIA_CONSTRUCTOR, 
			string NIF_CONSTRUCTOR, 
			short X_CIRC_ESTANCO, 
			short X_CIRC_ABIERTO, 
			short X_CIRC_AB_TIPO_MODULAR, 
			short X_CIRC_AB_OTRO_TIPO, 
			short X_B, 
			short X_CALDERA_ESTANCA, 
			short X_CALENTADOR_ESTANCO, 
			short X_CALENTADOR_TIRO_NATURAL, 
			string FIRMA_LOCALIDAD, 
			System.DateTime FIRMA_FECHA)
		{
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
			// A null string is refused rather than sent as DBNull, while an empty string passes
			// the check and is stored as it is. The check runs after parameter 0 has already been
			// assigned, so a throw here leaves that parameter holding this call's NUMCERT while
			// the command is never executed.
			if ((PROMOTOR_NOMBRE == null))
			{
				throw new global::System.ArgumentNullException("PROMOTOR_NOMBRE");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(PROMOTOR_NOMBRE));
			}
			if ((PROMOTOR_DOMICILIO == null))
			{
				throw new global::System.ArgumentNullException("PROMOTOR_DOMICILIO");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(PROMOTOR_DOMICILIO));
			}
			if ((PROMOTOR_POBLACION == null))
			{
				throw new global::System.ArgumentNullException("PROMOTOR_POBLACION");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(PROMOTOR_POBLACION));
			}
			if ((PROMOTOR_PROVINCIA == null))
			{
				throw new global::System.ArgumentNullException("PROMOTOR_PROVINCIA");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(PROMOTOR_PROVINCIA));
			}
			if ((PROMOTOR_NIF == null))
			{
				throw new global::System.ArgumentNullException("PROMOTOR_NIF");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(PROMOTOR_NIF));
			}
			if ((PROMOTOR_TFN == null))
			{
				throw new global::System.ArgumentNullException("PROMOTOR_TFN");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PROMOTOR_TFN));
			}
			// NUM_VIVIENDAS is taken as a string, so it is stored without any numeric parsing or
			// range check.
			if ((NUM_VIVIENDAS == null))
			{
				throw new global::System.ArgumentNullException("NUM_VIVIENDAS");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(NUM_VIVIENDAS));
			}
			if ((VIVIENDAS_CALLE == null))
			{
				throw new global::System.ArgumentNullException("VIVIENDAS_CALLE");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(VIVIENDAS_CALLE));
			}
			if ((VIVIENDAS_NUMERO == null))
			{
				throw new global::System.ArgumentNullException("VIVIENDAS_NUMERO");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(VIVIENDAS_NUMERO));
			}
			if ((VIVIENDAS_POBLACION == null))
			{
				throw new global::System.ArgumentNullException("VIVIENDAS_POBLACION");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(VIVIENDAS_POBLACION));
			}
			if ((VIVIENDAS_PROVINCIA == null))
			{
				throw new global::System.ArgumentNullException("VIVIENDAS_PROVINCIA");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(VIVIENDAS_PROVINCIA));
			}
			if ((DIRECTOR_NOMBRE == null))
			{
				throw new global::System.ArgumentNullException("DIRECTOR_NOMBRE");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(DIRECTOR_NOMBRE));
			}
			if ((DIRECTOR_COLEGIO == null))
			{
				throw new global::System.ArgumentNullException("DIRECTOR_COLEGIO");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(DIRECTOR_COLEGIO));
			}
			if ((DIRECTOR_PROVINCIA_COLEGIO == null))
			{
				throw new global::System.ArgumentNullException("DIRECTOR_PROVINCIA_COLEGIO");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(DIRECTOR_PROVINCIA_COLEGIO));
			}
			if ((DIRECTOR_COLEGIADO_NUM == null))
			{
				throw new global::System.ArgumentNullException("DIRECTOR_COLEGIADO_NUM");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(DIRECTOR_COLEGIADO_NUM));
			}
			if ((TECNICO_NOMBRE == null))
			{
				throw new global::System.ArgumentNullException("TECNICO_NOMBRE");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(TECNICO_NOMBRE));
			}
			if ((TECNICO_ORGANISMO == null))
			{
				throw new global::System.ArgumentNullException("TECNICO_ORGANISMO");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(TECNICO_ORGANISMO));
			}
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(X_A));
			// X_A, set just above at index 18, is a short and needs no null check. This string
			// goes to index 19, so the indices run on without gaps across the different argument
			// types.
			if ((CONSTRUCTOR_CHIMENEA == null))
			{
				throw new global::System.ArgumentNullException("CONSTRUCTOR_CHIMENEA");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(CONSTRUCTOR_CHIMENEA));
			}
			if ((CALLE_CONSTRUCTOR == null))
			{
				throw new global::System.ArgumentNullException("CALLE_CONSTRUCTOR");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(CALLE_CONSTRUCTOR));
			}
			if ((POBLACION_CONSTRUCTOR == null))
			{
				throw new global::System.ArgumentNullException("POBLACION_CONSTRUCTOR");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(POBLACION_CONSTRUCTOR));
			}
			if ((PROVINCIA_CONSTRUCTOR == null))
			{
				throw new global::System.ArgumentNullException("PROVINCIA_CONSTRUCTOR");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(PROVINCIA_CONSTRUCTOR));
			}
			if ((NIF_CONSTRUCTOR == null))
			{
				throw new global::System.ArgumentNullException("NIF_CONSTRUCTOR");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(NIF_CONSTRUCTOR));
			}
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(X_CIRC_ESTANCO));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((short)(X_CIRC_ABIERTO));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((short)(X_CIRC_AB_TIPO_MODULAR));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(X_CIRC_AB_OTRO_TIPO));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((short)(X_B));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((short)(X_CALDERA_ESTANCA));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((short)(X_CALENTADOR_ESTANCO));
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(X_CALENTADOR_TIRO_NATURAL));
			// FIRMA_LOCALIDAD at index 32 is the last argument that can be null. If it is null,
			// parameters 0 to 31 already hold this call's values when the exception is thrown, yet
			// nothing reaches the database.
			if ((FIRMA_LOCALIDAD == null))
			{
				throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
			}
			else
			{
				((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(FIRMA_LOCALIDAD));
			}
			((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((System.DateTime)(FIRMA_FECHA));
			// The state is read before any Open call so that the finally block can restore it. For
			// example, Closed here means open, execute, then close, while Open here means execute
			// and leave the connection open.
			global::System.Data.ConnectionState previousConnectionState = ((System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).State;
			// The Open flag is tested with a bitwise AND because ConnectionState is a flags enum.
			// Any state without that flag, such as Closed, triggers Open. An exception from Open
			// propagates before the try block starts, so no Close is attempted.
			if (((((System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
			{
				((System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).Open();
			}
			// The try block begins only after the connection is open, so the finally block runs
			// for every outcome of the execution itself.
			try
			{
				// ExecuteNonQuery returns the count of affected rows. Exceptions raised by the
				// database pass to the caller after the finally block has run.
				int returnValue = ((System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).ExecuteNonQuery();
				return returnValue;
			}
			finally
			{
				// Only a connection that this method opened itself is closed. The test uses the
				// saved state rather than the current one, because the current state is Open once
				// execution has taken place.
				if ((previousConnectionState == System.Data.ConnectionState.Closed))
				{
					((System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).Close();
				}
			}
		}
	}
}
#pragma warning restore 1591
