// Stand-in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms), which can't be had here. It holds a
// PageView whose first child is a TabControl, and shows the report it is given as plain text on that page.
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class PageView : Control
    {
        private readonly TabControl pestanas = new TabControl();
        private readonly TextBox texto = new TextBox();

        public PageView()
        {
            TabPage pagina = new TabPage("Informe");
            texto.Multiline = true;
            texto.ReadOnly = true;
            texto.ScrollBars = ScrollBars.Both;
            texto.WordWrap = false;
            texto.Dock = DockStyle.Fill;
            texto.Font = new Font(FontFamily.GenericMonospace, 9f);
            pagina.Controls.Add(texto);
            pestanas.TabPages.Add(pagina);
            pestanas.Dock = DockStyle.Fill;
            Controls.Add(pestanas);
        }

        public override string Text
        {
            get { return texto.Text; }
            set { texto.Text = value; }
        }
    }

    public class CrystalReportViewer : UserControl
    {
        private readonly PageView pageView = new PageView();
        private object reportSource;

        public CrystalReportViewer()
        {
            pageView.Dock = DockStyle.Fill;
            Controls.Add(pageView);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument informe = value as ReportDocument;
                // Unlike the Crystal viewer, which renders the report's layout, this stub writes
                // the report's Texto into the page; a source that is not a ReportDocument gives an
                // empty page.
                pageView.Text = informe == null ? "" : informe.Texto;
            }
        }

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        /// <summary>
        /// These flags are only stored here, while in the Crystal viewer they show or hide toolbar
        /// buttons.
        /// </summary>
        public bool ShowRefreshButton { get; set; }
        public bool ShowTextSearchButton { get; set; }
    }
}
