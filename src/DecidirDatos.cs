using System;
using System.Data;

namespace BRINEBEX
{
    /// <summary>
    /// Decide qué dato se muestra al pasar valores de una pestaña a otra.
    /// </summary>
    internal static class DecidirDatos
    {
        /// <summary>
        /// Devuelve sValor si es una cadena con contenido; si está vacía, devuelve el valor que
        /// ya tiene la columna sColumna de la fila, o "" si la columna es nula.
        /// </summary>
        public static string EsCadena(DataRow drFila, string sColumna, string sValor)
        {
            if (!String.IsNullOrEmpty(sValor))
                return sValor;
            if (drFila.IsNull(sColumna))
                return "";
            return drFila[sColumna].ToString();
        }
    }
}
