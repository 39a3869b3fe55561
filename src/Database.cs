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

        /// <summary>
        /// Mono's bindings neither apply their NullValue when they write a box back nor take an empty
        /// box as a number: the bindings of the panel's boxes whose NullValue is nulo pass an empty
        /// box as null.
        /// </summary>
        public static void vacioEsNulo(Control panel, object nulo)
        {
            foreach (Control c in panel.Controls)
                foreach (Binding b in c.DataBindings)
                    if (Equals(nulo, b.NullValue)) b.Parse += (s, ev) => { if ("".Equals(ev.Value)) ev.Value = DBNull.Value; };
        }
    }
}
