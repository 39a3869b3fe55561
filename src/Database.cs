using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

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

        /// <summary>
        /// Mono's bindings write every box, changed or not: the current row of bs, if its values are
        /// still the stored ones, is put back as it was, so only real changes are asked about (a new
        /// logo or signature is a new array).
        /// </summary>
        public static void deshazSinCambios(BindingSource bs)
        {
            DataRow fila = (bs.Current as DataRowView)?.Row;
            if (fila != null && fila.HasVersion(DataRowVersion.Original) && fila.Table.Columns.Cast<DataColumn>().All(c => Equals(fila[c], fila[c, DataRowVersion.Original]) || !(fila[c] is byte[]) && Convert.ToString(fila[c]) == Convert.ToString(fila[c, DataRowVersion.Original])))
            { bs.CancelEdit(); fila.RejectChanges(); }
        }
    }
}
