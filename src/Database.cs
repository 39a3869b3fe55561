namespace BRINEBEX
{
    /// <summary>
    /// Acceso común a la cadena de conexión de la base de datos BRINEBEX1.
    /// </summary>
    internal static class Database
    {
        /// <summary>
        /// Devuelve la misma cadena de conexión que leen los TableAdapters
        /// (BRINEBEX.Properties.Settings.BRINEBEXConnectionString del .config).
        /// </summary>
        public static string sConnectionString
        {
            get { return global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString; }
        }
    }
}
