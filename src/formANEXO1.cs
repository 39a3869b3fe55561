/*
 * Manages chimney-execution certificates stored in table TANEXO1 through a three-tab form: a
 * read-only grid listing them, an embedded certificate editor and an embedded report view. The
 * grid events, toolbar buttons and tab handlers share the selected certificate number and a "new,
 * not yet stored" flag. The Selecting handler validates and refreshes before a tab changes, then
 * SelectedIndexChanged hands that state to the child form of the new tab. Grid column widths and
 * visibility are read from a local XML config on load and written back on closing, keyed by column
 * header text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRINEBEX.Properties;

namespace BRINEBEX
{
    public partial class formANEXO1 : Form
    {
        /// <summary>
        /// Number of the certificate being worked on; -1 means none. It is set by grid selection,
        /// the New button or Duplicate.
        /// </summary>
        private int iCertSel = -1;
        /// <summary>
        /// True when iCertSel came from the generator and may not yet have a row in TANEXO1.
        /// </summary>
        private bool bCertSelNuevo = false;

        /// <summary>
        /// Child forms that live inside the certificate and report tab pages for the life of this
        /// form.
        /// </summary>
        private formANEXO1CERT fCert;
        private formANEXO1REPORT fReport;

        /// <summary>
        /// Single database access object, also handed to the certificate editor in inicializa.
        /// </summary>
        private SqlDatabaseAccess bbddSql;

        public formANEXO1()
        {
            InitializeComponent();
        }

        private void formANEXO1_Load(object sender, EventArgs e)
        {
            // A Form can only be parented inside a control when TopLevel is false; borderless and
            // maximized makes it fill the page. Neither child is shown until its tab is selected.
            fCert = new formANEXO1CERT(); fCert.FormBorderStyle = FormBorderStyle.None; fCert.WindowState = FormWindowState.Maximized; fCert.TopLevel = false; fCert.Text = this.Text; fCert.Parent = cERTtabPage;
            fReport = new formANEXO1REPORT(); fReport.FormBorderStyle = FormBorderStyle.None; fReport.WindowState = FormWindowState.Maximized; fReport.TopLevel = false; fReport.Text = this.Text; fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            dsGridTableAdapter.Fill(dsGrid.TANEXO1);

            // Defaults are 100 pixels wide and visible for any header with no saved entry.
            ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                dGRID.Columns[i].Width = cfg.GetValue("Anexo-1. Certificado de Ejecución de la Chimenea_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cfg.GetValue("Anexo-1. Certificado de Ejecución de la Chimenea_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formANEXO1_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                cfg.SetValue("Anexo-1. Certificado de Ejecución de la Chimenea_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cfg.SetValue("Anexo-1. Certificado de Ejecución de la Chimenea_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            // The embedded forms are not closed by the tab pages, so they are closed here.
            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null on an empty grid; the previous selection is then kept.
            DataGridViewRow fila = dGRID.CurrentRow; if (fila == null) return;
            iCertSel = (int)fila.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // Takes the next number from generator GANEXO1; changing the tab fires the handlers
            // that pass it, flagged as new, to the editor.
            iCertSel = bbddSql.dameGENERADOR("GANEXO1");
            bCertSelNuevo = true;
            aNEXO1tabControl.SelectedTab = aNEXO1tabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            // Does nothing without a selection, in demo mode or on an empty grid.
            if (iCertSel < 0) return;
            if (csLicencia.esDemoMsg()) return;
            if (dGRID.Rows.Count == 0) return;

            dr = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No) return;
            bbddSql.Ejecutar("DELETE FROM TANEXO1 WHERE NUMCERT=" + iCertSel);
            dsGridTableAdapter.Fill(dsGrid.TANEXO1);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.TANEXO1);
        }

        private void aNEXO1tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (aNEXO1tabControl.SelectedTab.Name.Equals(gRIDtabPage.Name)) return;                
            if (aNEXO1tabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // The number and flag must be set before inicializa so the editor loads or starts
                // the right certificate.
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                fCert.Show();
                return;                    
            }
            if (aNEXO1tabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {                    
                fReport.inicializa(iCertSel);
                fReport.Show();
                return;                    
            }
        }

        /// <summary>
        /// Runs before the tab changes; setting e.Cancel keeps the current tab. With no selection
        /// every change, even back to the grid, is refused.
        /// </summary>
        private void aNEXO1tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            DialogResult dr;
            e.Cancel = false;
            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;
            }

            // Once the editor has stored the new row, the flag clears. Example: generator gives
            // 57, the row is saved, existeTABLA_NOMBRE(57) is true, so the report tab becomes
            // allowed.
            if (bCertSelNuevo) bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TANEXO1");
            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // (char)10 puts a line feed in the message.
                    dr = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + (char)10
                                        + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.TANEXO1);
                        return;
                    }
                    e.Cancel = true;
                    return;
                }
                dsGridTableAdapter.Fill(dsGrid.TANEXO1);
                return;
            }
            if (e.TabPage.Name.Equals(cERTtabPage.Name)) return;
            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                // A certificate not yet in the database cannot be printed.
                if (bCertSelNuevo) e.Cancel = true;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            aNEXO1tabControl.SelectedTab = aNEXO1tabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            // The menu is rebuilt on each right-click from the current columns, skipping any
            // headed "ID". Each item name is the column name plus a fixed suffix so the click
            // handler can find its column.
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;

                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn column in dGRID.Columns)
                {
                    if (!column.HeaderText.Equals("ID"))
                    {
                        mItem = new ToolStripMenuItem(); mItem.CheckOnClick = true; mItem.Checked = column.Visible; mItem.Text = column.HeaderText; mItem.Name = column.Name + "_mItemColumnaGrid"; mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                        cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }

                dGRID.ContextMenuStrip.Show();
            }	
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            string sColumName = mItem.Name;
            // Example: "NUMCERT_mItemColumnaGrid" splits to ["NUMCERT"], the column name.
            string[] aux = sColumName.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[aux[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            // Duplicates the grid's current row through the editor, then reloads the list;
            // iCertSel stays on the source certificate.
            DataGridViewRow fila = dGRID.CurrentRow; if (fila == null) return;
            iCertSel = (int)fila.Cells["NUMCERT"].Value;

            fCert.duplicar(iCertSel);

            dsGridTableAdapter.Fill(dsGrid.TANEXO1);
        }
    }
}
