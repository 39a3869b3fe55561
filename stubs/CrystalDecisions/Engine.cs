// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine), which can't be had here.
// Only the types and members BRINEBEX uses. A report keeps what SetDataSource and SetParameterValue give it and
// renders them as plain text (Texto); no .rpt layout is read or drawn.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section
    {
        public Section(string name) { Name = name; }

        public string Name { get; private set; }
    }

    public class Sections : IEnumerable
    {
        private readonly List<Section> lista = new List<Section>();

        internal Sections(params string[] nombres)
        {
            foreach (string nombre in nombres) lista.Add(new Section(nombre));
        }

        public Section this[int index] { get { return lista[index]; } }

        public int Count { get { return lista.Count; } }

        public IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
    }

    public class ReportDefinition
    {
        // The five areas every report layout has.
        private readonly Sections sections = new Sections("ReportHeader", "PageHeader", "Details", "ReportFooter", "PageFooter");

        public Sections Sections { get { return sections; } }
    }

    public class ReportDocument : Component
    {
        private readonly ReportDefinition definicion = new ReportDefinition();
        private readonly Dictionary<string, object> parametros = new Dictionary<string, object>();
        private DataSet datos;

        public virtual string ResourceName { get { return GetType().Name + ".rpt"; } set { } }

        public virtual string FullResourceName { get { return GetType().FullName + ".rpt"; } set { } }

        public virtual bool NewGenerator { get { return true; } set { } }

        public ReportDefinition ReportDefinition { get { return definicion; } }

        public IDictionary<string, object> ParameterValues { get { return parametros; } }

        public DataSet DataSource { get { return datos; } }

        public void SetDataSource(DataSet dataSet) { datos = dataSet; }

        public void SetDataSource(DataTable dataTable)
        {
            datos = dataTable.DataSet;
            if (datos == null)
            {
                datos = new DataSet();
                datos.Tables.Add(dataTable.Copy());
            }
        }

        public void SetParameterValue(string name, object val) { parametros[name] = val; }

        /// <summary>Unloads the report: its data source and parameters are let go.</summary>
        public void Close() { datos = null; parametros.Clear(); }

        /// <summary>The report as text: its name, its parameters and, for each table of its data, each row's
        /// "COLUMN: value" lines.</summary>
        public string Texto
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(ResourceName);
                foreach (KeyValuePair<string, object> p in parametros) sb.AppendLine("{?" + p.Key + "} = " + p.Value);
                if (datos != null)
                {
                    foreach (DataTable t in datos.Tables)
                    {
                        sb.AppendLine("[" + t.TableName + "]");
                        foreach (DataRow r in t.Rows)
                        {
                            if (r.RowState == DataRowState.Deleted) continue;
                            foreach (DataColumn c in t.Columns)
                            {
                                object v = r[c];
                                sb.AppendLine(c.ColumnName + ": " + (v is byte[] ? "(" + ((byte[])v).Length + " bytes)" : v.ToString()));
                            }
                            sb.AppendLine();
                        }
                    }
                }
                return sb.ToString();
            }
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}
