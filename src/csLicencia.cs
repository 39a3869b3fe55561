using System;
using System.Collections;
using System.Windows.Forms;
using BRINEBEX;
using CODEC;

namespace BRINEBEX
{
	/// <summary>
	/// Clase que gestiona la licencia de la aplicación
	/// </summary>
	internal class csLicencia
	{
		/// <summary>
		/// Tipos de licencias cargables
		/// </summary>
		public enum Tipos
		{
			/// <summary>
			/// Declaration order matters: NONE is the state before any licence is loaded and after
			/// an unknown type clears everything.
			/// </summary>
			ASOCIACION,
			EMPRESA,
			DEMO,
			NONE
		}
		public CodecBRINEBEX Crypto = new CodecBRINEBEX();
		public Hashtable hLicencias = new Hashtable();

		/// <summary>
		/// Single shared instance; the type, issuer and expiry flag are static, so every instance
		/// reports the same state.
		/// </summary>
		private static readonly csLicencia _Lic = new csLicencia();
		private static Tipos _TipoLicencia = Tipos.NONE;
		private static string _sEmisor = "";
		private static bool _bPuntoCaducar = false;
		public Tipos TipoLicencia { get { return _TipoLicencia; } }
		public string sEmisor { get { return _sEmisor; } }
		public bool bPuntoCaducar { get { return _bPuntoCaducar; } }

		// Devuelve la instancia única de la clase
		public static csLicencia Lic
		{ get { return _Lic; } }

		public csLicencia()
		{}

		/// <summary>
		/// Procedimiento que carga una nueva liciencia tras comprobar su validez
		/// Devuelve vacio si todo es correcto y el mensaje de error en caso contrario
		/// </summary>
		public string agregarLicencia(string sLicCodificada)
		{
			// Decoding fills the fields of Crypto that every later check reads, so it must run
			// first.
			Crypto.DeCodifica(sLicCodificada);
			if (Crypto.iRetCodeError < 0)
				return Crypto.sRetCodeError;
			if (!Crypto.sEMISOR.Equals(formMain.sEMISOR))
				return Crypto.sNOMBRE + " - La licencia empleada es dada por un Emisor no válido";
			// The issuer is stored before the version and date checks, so it stays set even when
			// those checks reject the licence.
			_sEmisor = Crypto.sEMISOR;
			if (!Crypto.sVERSION_APP.Equals(formMain.sVERSION_APP))
				return Crypto.sNOMBRE + " - La licencia empleada presenta una versión no válida";
			DateTime hoy = System.DateTime.Today;
			// Both ends are inclusive: a licence is valid on its start day and on its end day.
			if ((System.DateTime.Parse(Crypto.sFECHA_INI) > hoy) || (hoy > System.DateTime.Parse(Crypto.sFECHA_FIN)))
				return Crypto.sNOMBRE + " - La licencia empleada presenta una fecha no válida";
			// Comprobamos si caducará en breve
			if (hoy.AddDays(7) >= System.DateTime.Parse(Crypto.sFECHA_FIN))
				_bPuntoCaducar = true;

			if (Crypto.sTIPO.Equals("ASOCIACION"))
			{
				// An association licence always replaces whatever was loaded before, including
				// company or demo holders.
				hLicencias.Clear();
				_TipoLicencia = Tipos.ASOCIACION;
				// Hashtable.Add throws if the same CIF is already present, so loading the same
				// holder twice raises an exception instead of returning a message.
				hLicencias.Add(Crypto.sCIF,Crypto.sNOMBRE);
			}
			else if (Crypto.sTIPO.Equals("EMPRESA"))
			{
				// Company licences accumulate holders. Under an association licence they are
				// accepted but ignored.
				if (_TipoLicencia == Tipos.EMPRESA)
					hLicencias.Add(Crypto.sCIF,Crypto.sNOMBRE);
				else if (_TipoLicencia != Tipos.ASOCIACION)
				{
					hLicencias.Clear();
					_TipoLicencia = Tipos.EMPRESA;
					hLicencias.Add(Crypto.sCIF,Crypto.sNOMBRE);
				}
			}
			else if (Crypto.sTIPO.Equals("DEMO"))
			{
				// A demo only applies when nothing is loaded; it never overrides an association or
				// company licence.
				if (_TipoLicencia == Tipos.NONE)
				{
					_TipoLicencia = Tipos.DEMO;
					hLicencias.Add(Crypto.sCIF,Crypto.sNOMBRE);
				}
			}
			else
			{
				// An unknown type discards every holder already loaded, not just the rejected one.
				hLicencias.Clear();
				_TipoLicencia = Tipos.NONE;
				return "Tipo de licencia no permitido";
			}

			// The empty string is the success result that callers test for.
			return "";
		}

		/// <summary>
		/// Función que comprueba si no se tiene ninguna licencia
		/// </summary>
		public static bool esNone()
		{
			bool libre = false;
			if (Lic.TipoLicencia == Tipos.NONE)
				libre = true;
			return libre;
		}

		/// <summary>
		/// Función que comprueba si se tiene una licencia de asociación
		/// </summary>
		public static bool esAsociacion()
		{
			bool libre = false;
			if (Lic.TipoLicencia == Tipos.ASOCIACION)
				libre = true;
			return libre;
		}
		/// <summary>
		/// Función que comprueba si se tiene una licencia de empresa
		/// </summary>
		public static bool esEmpresa()
		{
			bool libre = false;
			if (Lic.TipoLicencia == Tipos.EMPRESA)
				libre = true;
			return libre;
		}

		/// <summary>
		/// Función que comprueba si se tiene una licencia de tipo DEMO
		/// </summary>
		public static bool esDemo()
		{
			bool libre = false;
			if (Lic.TipoLicencia == Tipos.DEMO)
				libre = true;
			return libre;
		}

		/// <summary>
		/// Función que comprueba si se tiene una licencia de tipo DEMO
		/// Y muestra un mensaje adicional
		/// </summary>
		public static bool esDemoMsg()
		{
			bool libre = false;
			if (Lic.TipoLicencia == Tipos.DEMO)
			{
				// Shows the message only when the check is true, so callers can block the action
				// with a single call.
				MessageBox.Show("Operación no permitida para licencias de tipo DEMO.", "BRINEBEX.Net - Versión DEMO", MessageBoxButtons.OK, MessageBoxIcon.Information);
				libre = true;
			}
			return libre;
		}
		/// <summary>
		/// Devuelve si la licencia está a punto de caducar
		/// </summary>
		public bool avisoCaduca()
		{
			return bPuntoCaducar;
		}
	}
}
