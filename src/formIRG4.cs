/*
 * Shows the TGAS_IRG4 records in a grid and hosts two borderless child forms, one for editing a
 * certificate and one for printing, inside the other tabs. The selected certificate number
 * iCertSel and the flag bCertSelNuevo are the shared state. Grid selection and the Nuevo and
 * Duplicar buttons set them, and tab changes pass them to the child forms.
 * iRG4tabControl_Selecting decides whether a tab change may happen, and
 * iRG4tabControl_SelectedIndexChanged then prepares the child form. Column widths and visibility
 * are read from ConfigXml on Load and written back on FormClosing.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formIRG4 : Form
    {
        /// <summary>
        /// A value of -1 means no certificate is chosen; the tab change and delete handlers refuse
        /// to act while it is negative.
        /// </summary>
        private int iCertSel = -1;
        private formIRG4CERT fCert;
        private formIRG4REPORT fReport;
        private SqlDatabaseAccess bbddSql;

        /// <summary>
        /// Set to true by the Nuevo button and to false by grid selection. Selecting clears it once
        /// the record exists in TGAS_IRG4.
        /// </summary>
        private bool bCertSelNuevo;

        public formIRG4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The child forms need TopLevel = false before they can take a tab page as Parent. The
        /// fields set here are used by every later handler, so they must exist before any tab
        /// change.
        /// </summary>
        private void formIRG4_Load(object sender, EventArgs e)
        {
            fCert = new formIRG4CERT();
            fCert.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            fCert.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;

            fReport = new formIRG4REPORT();
            fReport.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            fReport.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // The adapter has ClearBeforeFill set, so this and every later Fill replaces the grid
            // rows instead of adding to them.
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG4);

            ConfigXml config = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            // Settings are keyed by header text, not column name, so columns with equal header
            // text would share an entry; 100 and true are the values passed as defaults.
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                dGRID.Columns[i].Width =
                    config.GetValue("IRG-4. Certificado de revisión periódica de instalaciones individuales_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible =
                    config.GetValue("IRG-4. Certificado de revisión periódica de instalaciones individuales_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formIRG4_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml config = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                config.SetValue("IRG-4. Certificado de revisión periódica de instalaciones individuales_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                config.SetValue("IRG-4. Certificado de revisión periódica de instalaciones individuales_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            // The hosted forms are not top-level, so they are closed here along with this form.
            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow r = dGRID.CurrentRow;
            if (r == null) return;

            // NUMCERT is cast straight to int. Choosing any grid row marks the certificate as an
            // existing one.
            iCertSel = (int)r.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // The number comes from the generator named "GIRG4". Changing the tab then runs
            // Selecting and SelectedIndexChanged, which hand this number to fCert.
            iCertSel = bbddSql.dameGENERADOR("GIRG4");
            bCertSelNuevo = true;
            iRG4tabControl.SelectedTab = iRG4tabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (iCertSel < 0) return;
            if (dGRID.Rows.Count == 0) return;

            DialogResult r =
                MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?",
                    this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Any answer except No goes ahead with the delete.
            if (r == DialogResult.No) return;

            bbddSql.Ejecutar("DELETE FROM TGAS_IRG4 WHERE NUMCERT=" + iCertSel);

            // The refill shows the removed row is gone.
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG4);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG4);
        }

        private void iRG4tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iRG4tabControl.SelectedTab.Name.Equals(gRIDtabPage.Name)) return;

            if (iRG4tabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // The state is copied before inicializa so that the child form already holds it
                // when inicializa runs.
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                fCert.Show();
                return;
            }

            if (iRG4tabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                fReport.inicializa(iCertSel);
                fReport.Show();
                return;
            }
        }

        /// <summary>
        /// Runs for every target tab, including the grid tab. For example, with iCertSel still -1,
        /// every tab change is cancelled with a message.
        /// </summary>
        private void iRG4tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            if (bCertSelNuevo)
            {
                // A new certificate stops counting as new once fCert has stored it, so later
                // prompts and the report tab see it as existing.
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TGAS_IRG4");
            }

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // Choosing Yes only refills the grid; choosing No keeps the user on the
                    // current tab.
                    DialogResult r = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.TGAS_IRG4);
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    dsGridTableAdapter.Fill(dsGrid.TGAS_IRG4);
                }
                return;
            }
            if (e.TabPage.Name.Equals(cERTtabPage.Name))
            {
                return;
            }
            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // An unsaved new certificate cannot be printed; the change is cancelled
                    // without a message.
                    e.Cancel = true;
                }
                return;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            iRG4tabControl.SelectedTab = iRG4tabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                // The menu is rebuilt on each right click, so its check marks match the columns'
                // current visibility.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn columna in dGRID.Columns)
                {
                    if (!columna.HeaderText.Equals("ID"))
                    {
                        mItem = new ToolStripMenuItem();
                        mItem.CheckOnClick = true;
                        mItem.Checked = columna.Visible;
                        mItem.Text = columna.HeaderText;
                        // The suffix added to the name lets the click handler find the matching
                        // column again.
                        mItem.Name = columna.Name + "_mItemColumnaGrid";
                        mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                        cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)sender;
            // For example, "NUMCERT_mItemColumnaGrid" splits to "NUMCERT", which indexes Columns
            // by Name.
            String[] partes = menu.Name.Split(new String[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);

            dGRID.Columns[partes[0]].Visible = menu.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow r = dGRID.CurrentRow;
            if (r == null) return;

            // iCertSel is set to the source row's number before duplicar is called, and the refill
            // then shows the new copy.
            iCertSel = (int)r.Cells["NUMCERT"].Value;
            fCert.duplicar(iCertSel);
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG4);
        }
    }
}
