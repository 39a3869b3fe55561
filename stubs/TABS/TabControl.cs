// Stand-in for the TABS tab control (the control that hosts each module form as a page), which can't be had here.
// A small working replacement: TabPages.Add(Form) shows the form inside a new page and selects it; a page's
// TitlePage is its form's Text; closing the hosted form removes its page. It accepts the designer properties
// that formMain.Designer.cs sets.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TABS
{
    public class TabControl : UserControl
    {
        public enum TabAlignment { Top, Bottom }

        public enum Weight { Soft, Medium, Strong }

        public enum FlowDirection { LeftToRight, RightToLeft }

        private readonly System.Windows.Forms.TabControl pestanas = new System.Windows.Forms.TabControl();
        private readonly TabPageCollection tabPages;

        public TabControl()
        {
            pestanas.Dock = DockStyle.Fill;
            Controls.Add(pestanas);
            tabPages = new TabPageCollection(pestanas);
        }

        public TabPageCollection TabPages { get { return tabPages; } }

        public TabAlignment Alignment
        {
            get { return pestanas.Alignment == System.Windows.Forms.TabAlignment.Bottom ? TabAlignment.Bottom : TabAlignment.Top; }
            set { pestanas.Alignment = value == TabAlignment.Bottom ? System.Windows.Forms.TabAlignment.Bottom : System.Windows.Forms.TabAlignment.Top; }
        }

        public ToolStripRenderer MenuRenderer { get; set; }
        public SmoothingMode SmoothingMode { get; set; }
        public Weight TabBorderEnhanceWeight { get; set; }
        public Image TabCloseButtonImage { get; set; }
        public Image TabCloseButtonImageDisabled { get; set; }
        public Image TabCloseButtonImageHot { get; set; }
        public Size TabCloseButtonSize { get; set; }
        public int TabMaximumWidth { get; set; }
        public int TabMinimumWidth { get; set; }
        public FlowDirection TabsDirection { get; set; }
    }

    public class TabPageCollection
    {
        private readonly System.Windows.Forms.TabControl pestanas;

        internal TabPageCollection(System.Windows.Forms.TabControl pestanas)
        {
            this.pestanas = pestanas;
        }

        public int Count { get { return pestanas.TabPages.Count; } }

        public TabPage this[int index] { get { return (TabPage)pestanas.TabPages[index]; } }

        public TabPage Add(Form form)
        {
            TabPage pagina = new TabPage(form);
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            pagina.Controls.Add(form);
            pestanas.TabPages.Add(pagina);
            form.FormClosed += delegate { Quitar(pagina); };
            form.Disposed += delegate { Quitar(pagina); };
            form.Show();
            pagina.Select();
            return pagina;
        }

        private void Quitar(TabPage pagina)
        {
            if (!pestanas.TabPages.Contains(pagina)) return;
            // Another page (or none) is selected first, so removing this one leaves no stale selected index.
            int i = pestanas.TabPages.IndexOf(pagina);
            pestanas.SelectedIndex = pestanas.TabPages.Count == 1 ? -1 : (i == 0 ? 1 : i - 1);
            pestanas.TabPages.Remove(pagina);
        }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
        private readonly Form form;

        public TabPage(Form form)
        {
            this.form = form;
            Text = form.Text;
            form.TextChanged += delegate { Text = form.Text; };
        }

        public Form Form { get { return form; } }

        public string TitlePage { get { return form.Text; } }

        public new void Select()
        {
            System.Windows.Forms.TabControl padre = Parent as System.Windows.Forms.TabControl;
            if (padre != null) padre.SelectedTab = this;
        }
    }
}
