/*
 * Lists gas connection request certificates from TGAS_ANCOMETIDA_SOLICITUD in a grid and embeds
 * two child forms, one for editing a certificate and one for printing it, inside the other tab
 * pages. The current certificate number and a "new" flag live in iCertSel and bCertSelNuevo. Grid
 * selection, the new button and duplication set them, and tab switching hands them to the child
 * forms. The Selecting handler runs before SelectedIndexChanged and can cancel a switch. It blocks
 * switches with no number chosen, and leaving or printing an unsaved new certificate. Column
 * widths and visibility are read from a local XML config on load and written back on closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;


namespace BRINEBEX
{
    public partial class formANCOMETIDA : Form
    {
        /// <summary>
        /// Child editing form shown in the certificate tab; it is created in Load, so every handler
        /// that uses it relies on Load having run.
        /// </summary>
        private formANCOMETIDACERT fCert;
        private formANCOMETIDAREPORT fReport;
        private SqlDatabaseAccess bbddSql;
        /// <summary>
        /// Number of the current certificate; -1 means none is chosen, which makes Selecting cancel
        /// every tab switch and makes deletion do nothing.
        /// </summary>
        private int iCertSel = -1;
        /// <summary>
        /// True while iCertSel holds a generator value that has not yet been found in
        /// TGAS_ANCOMETIDA_SOLICITUD.
        /// </summary>
        private bool bCertSelNuevo = false;

        public formANCOMETIDA()
        {
            InitializeComponent();
        }

        private void formANCOMETIDA_Load(object sender, EventArgs e)
        {
            // Making the form borderless, maximized, not top-level and parented to the tab page
            // makes it fill the tab instead of opening as a separate window.
            fCert = new formANCOMETIDACERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;
            
            fReport = new formANCOMETIDAREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ANCOMETIDA_SOLICITUD);
            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Settings are keyed by column header text, so renaming a header loses its saved
                // values; a header missing from the file gets width 100 and stays visible.
                dGRID.Columns[i].Width = xml.GetValue("Solicitud de Acometida de Gas. Gas Natural_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = xml.GetValue("Solicitud de Acometida de Gas. Gas Natural_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formANCOMETIDA_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            // Written under the same section names and header keys that Load reads, so the next
            // opening restores the layout.
            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                xml.SetValue("Solicitud de Acometida de Gas. Gas Natural_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                xml.SetValue("Solicitud de Acometida de Gas. Gas Natural_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dgr = dGRID.CurrentRow;
            if (dgr == null) return;
            // Any change of row clears the new flag, so picking a row after pressing the new
            // button drops the pending new number.
            iCertSel = (int)dgr.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // Takes the next value of the GGAS_ANCOMETIDA generator; nothing is written to the
            // table yet, which is why the flag marks the number as unsaved before switching to the
            // certificate tab.
            iCertSel = bbddSql.dameGENERADOR("GGAS_ANCOMETIDA");
            bCertSelNuevo = true;
            aNCOMETIDAtabControl.SelectedTab = aNCOMETIDAtabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            // Needs a chosen number and a non-empty grid; after confirmation the request row and
            // the rows sharing its NUMCERT in the three related tables are deleted, then the grid
            // is refilled.
            if (iCertSel < 0) return;
            if (dGRID.Rows.Count == 0) return;

            DialogResult dr = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No) return;
            bbddSql.Ejecutar("DELETE FROM TGAS_ANCOMETIDA_SOLICITUD WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TGAS_ANCOMETIDA_SITUACION WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TGAS_ANCOMETIDA_FINCAS WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TGAS_ANCOMETIDA_FINCAS_PTO WHERE NUMCERT=" + iCertSel);
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ANCOMETIDA_SOLICITUD);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ANCOMETIDA_SOLICITUD);
        }

        private void aNCOMETIDAtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is refreshed here because Selecting already refilled the grid before the
            // list tab was shown.
            if (aNCOMETIDAtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
            {
                return; // no hay nada que refrescar
            }
            else if (aNCOMETIDAtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // State is copied before inicializa so the child form starts from the right number
                // and knows whether it is new.
                fCert.bCertSelNuevo = this.bCertSelNuevo;
                fCert.iCertSel = this.iCertSel;
                fCert.inicializa(bbddSql);
                fCert.Show();
            }
            else if (aNCOMETIDAtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                // The report form gets only the number; Selecting has already refused this tab for
                // an unsaved new certificate.
                fReport.inicializa(iCertSel);
                fReport.Show();
            }
        }

        private void aNCOMETIDAtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            // With iCertSel at -1, every switch, including back to the list, is cancelled after
            // the message.
            if (iCertSel < 0)
            {
                // no hay certificado actual válido
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;
            }

            // Rechecks the database, so a new certificate saved from the certificate tab counts as
            // existing from here on and may be printed.
            if (this.bCertSelNuevo)
            {
                // preguntamos si el CertSel en la tabla TGAS_ANCOMETIDA_SOLICITUD ya existe --> NO es un certificado nuevo
                this.bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TGAS_ANCOMETIDA_SOLICITUD");
            }

            // Going to the list always refills the grid, except when the user declines to discard
            // an unsaved new certificate, which cancels the switch.
            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                // se están abandonando los tabpages de datos del certificado actual
                if (this.bCertSelNuevo)
                {
                    // el cert nuevo no ha sido insertado en la tabla TGAS_ANCOMETIDA_SOLICITUD: se pierden los datos
                    DialogResult dr = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ANCOMETIDA_SOLICITUD);
                    }
                    else
                        e.Cancel = true;
                }
                else
                {
                    this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ANCOMETIDA_SOLICITUD);
                }
            }
            else if (e.TabPage.Name.Equals(cERTtabPage.Name))
            {
                // se está seleccionando el tab de certificado: nada que hacer
            }
            else if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                // se está seleccionando el tab de informe: no se permite si es un cert nuevo
                if (this.bCertSelNuevo) e.Cancel = true;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Opens the certificate tab for the number set by SelectionChanged; the checks in
            // Selecting still apply.
            aNCOMETIDAtabControl.SelectedTab = aNCOMETIDAtabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                // The menu is rebuilt on each right click so its check marks match current column
                // visibility; a column headed "ID" is never offered.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn dgvc in dGRID.Columns)
                {
                    if (dgvc.HeaderText.Equals("ID")) continue;
                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = dgvc.Visible;
                    mItem.Text = dgvc.HeaderText;
                    // The column Name plus a fixed suffix is stored as the item's Name so
                    // mItem_Click_ColumnasGrid can find the column again.
                    mItem.Name = dgvc.Name + "_mItemColumnaGrid";
                    mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            // Example: column NUMCERT gives item name "NUMCERT_mItemColumnaGrid", splitting yields
            // "NUMCERT", which indexes the column; CheckOnClick has already toggled Checked when
            // Click is raised.
            string[] sColName = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            this.dGRID.Columns[sColName[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dgr = dGRID.CurrentRow;
            if (dgr == null) return;
            // Reads the number from the current row rather than trusting iCertSel, asks fCert to
            // duplicate it, then refills the grid; the new flag is left unchanged.
            iCertSel = (int)dgr.Cells["NUMCERT"].Value;
            fCert.duplicar(iCertSel);
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ANCOMETIDA_SOLICITUD);
        }
    }
}
