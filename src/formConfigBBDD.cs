using System;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX
{
    /// <summary>
    /// Diálogo que pide el nombre de la máquina que sirve la base de datos BRINEBEX1.
    /// </summary>
    public partial class formConfigBBDD : Form
    {
        public formConfigBBDD()
        {
            InitializeComponent();
        }

        private void formConfigBBDD_Load(object sender, EventArgs e)
        {
            // Se propone la máquina de la configuración actual
            FbConnectionStringBuilder csb = new FbConnectionStringBuilder(Database.sConnectionString);
            mAQUINATextBox.Text = csb.DataSource;
        }
    }
}
