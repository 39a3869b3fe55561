/*
 * Lists gas installation certificates from table TGAS_IRG2 in a read-only grid and hosts two child
 * forms inside the second and third tabs, one for a single certificate and one for printing. The
 * grid, the toolbar buttons and double-clicking set iCertSel and bCertSelNuevo. The Selecting
 * handler checks both before any tab change, and the SelectedIndexChanged handler then passes them
 * to the child form of the tab reached. Deleting, reloading, duplicating and returning to the list
 * refill the data set through the table adapter. Column widths and visibility are read from the
 * local XML configuration on load and written back on closing.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace BRINEBEX
{
    public partial class formIRG2 : Form
    {
        
        /// <summary>
        /// Both child forms are built in the load handler, and the closing handler closes them too.
        /// </summary>
        private formIRG2CERT fCert;
        private formIRG2REPORT fReport;

        /// <summary>
        /// Number of the selected certificate. It is -1 until a row is selected or the new button
        /// sets it, and while it is below zero the Selecting handler refuses every tab change.
        /// </summary>
        private int iCertSel = -1;

        private SqlDatabaseAccess bbddSql;

        /// <summary>
        /// Set by the new button and cleared by a grid selection; the Selecting handler also clears
        /// it once existeTABLA_NOMBRE returns true for iCertSel.
        /// </summary>
        private bool bCertSelNuevo;

        public formIRG2()
        {
            InitializeComponent();            
        }

        private void formIRG2_Load(object sender, EventArgs e)
        {
            // Añadimos el formulario de Certificados
            fCert = new formIRG2CERT();

            // Without a border, maximized and not top level, so the form can be placed inside the
            // tab page set as its Parent.
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = this.cERTtabPage;

            // Añadimos el formulario de Reports
            fReport = new formIRG2REPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = this.rEPORTtabPage;

            // This same instance is handed to the certificate form each time its tab is shown.
            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG2);

            ConfigXml configLocal = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            // Settings are keyed by each column's header text, so a renamed header starts again
            // from the defaults of width 100 and visible.
            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                this.dGRID.Columns[i].Width = configLocal.GetValue("IRG-2. Certificado de instalación común de gas_Ancho", this.dGRID.Columns[i].HeaderText, 100);
                this.dGRID.Columns[i].Visible = configLocal.GetValue("IRG-2. Certificado de instalación común de gas_Visible", this.dGRID.Columns[i].HeaderText, true);
            } 
        
        }

        private void formIRG2_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml configLocal = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            // Writes back under the same keys that the load handler reads.
            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                configLocal.SetValue("IRG-2. Certificado de instalación común de gas_Ancho", this.dGRID.Columns[i].HeaderText, this.dGRID.Columns[i].Width);
                configLocal.SetValue("IRG-2. Certificado de instalación común de gas_Visible", this.dGRID.Columns[i].HeaderText, this.dGRID.Columns[i].Visible);
            } 
            
            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dG=this.dGRID.CurrentRow;
            if (dG == null) return;

            // A selected row makes its certificate the current one and marks it as not new.
            this.iCertSel = (int)dG.Cells["NUMCERT"].Value;
            this.bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // The number returned for GIRG2 becomes the selected certificate, marked new.
            // Switching to the certificate tab then runs the Selecting and SelectedIndexChanged
            // handlers, which pass it on.
            this.iCertSel = this.bbddSql.dameGENERADOR("GIRG2");
            this.bCertSelNuevo = true;

            this.iRG2tabControl.SelectedTab = this.iRG2tabControl.TabPages[this.cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            // Nothing is deleted without a selected number and at least one row. After the delete
            // the grid is refilled, so the removed row disappears.
            if (this.iCertSel < 0) return;
            if (this.dGRID.Rows.Count == 0) return;

            DialogResult dlgres = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgres == DialogResult.No) return;
            
            this.bbddSql.Ejecutar("DELETE FROM TGAS_IRG2 WHERE NUMCERT=" + this.iCertSel);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG2);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG2);
        }
        
        private void iRG2tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // Runs only after the Selecting handler allowed the change; the list needs nothing
            // here because Selecting already refilled it.
            if (this.iRG2tabControl.SelectedTab.Name.Equals(this.gRIDtabPage.Name))
            {
                return;
            }

            if (this.iRG2tabControl.SelectedTab.Name.Equals(this.cERTtabPage.Name))
            {
                // The flag and the number must be set before inicializa, which receives only the
                // database access object.
                fCert.bCertSelNuevo = this.bCertSelNuevo;
                fCert.iCertSel = this.iCertSel;

                fCert.inicializa(bbddSql);
                fCert.Show();                
                
                return;
            }

            if (this.iRG2tabControl.SelectedTab.Name.Equals(this.rEPORTtabPage.Name))
            {
                this.fReport.inicializa(this.iCertSel);
                this.fReport.Show();
            }

            

        }

        private void iRG2tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {            
            e.Cancel = false;

            // This check applies to every target tab, the list included.
            if (this.iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.",this.Text,MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            // A new certificate stays new until existeTABLA_NOMBRE finds its number in TGAS_IRG2.
            if (this.bCertSelNuevo)
            {
                this.bCertSelNuevo = !this.bbddSql.existeTABLA_NOMBRE(this.iCertSel, "TGAS_IRG2");
            }

            if (e.TabPage.Name.Equals(this.gRIDtabPage.Name))
            {
                // Leaving a certificate that is still new asks first: No cancels the switch, Yes
                // refills the list.
                if (bCertSelNuevo)
                {
                    DialogResult dlgres= MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgres == DialogResult.Yes)
                    {
                        this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG2);
                    }
                    else
                    {
                        e.Cancel = true;
                    }

                }
                else
                {
                    this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG2);
                }

                return; 
            }


            if (e.TabPage.Name.Equals(this.cERTtabPage.Name))
            {
                // Si no hay que comprobar nada...
                return; 
            }

            if (e.TabPage.Name.Equals(this.rEPORTtabPage.Name))
            {
                // A certificate still marked new cannot be opened in the print tab, and the switch
                // is cancelled without a message.
                if (this.bCertSelNuevo)
                {
                    e.Cancel = true; 
                }
            }


        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Goes through the same Selecting checks as any other tab change.
            this.iRG2tabControl.SelectedTab = this.iRG2tabControl.TabPages[this.cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            #region Elementos del ContextMenuStrip
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                // The menu is rebuilt on every right click, so its check marks match the columns'
                // current visibility.
                this.cOLUMNASGRIDcontextMenuStrip.Items.Clear();

                foreach (DataGridViewColumn dC in this.dGRID.Columns)
                {
                    if (dC.HeaderText.Equals("ID")) continue;

                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = dC.Visible;
                    mItem.Text = dC.HeaderText;
                    // The suffix lets the click handler recover the column name; for example,
                    // NUMCERT_mItemColumnaGrid gives NUMCERT.
                    mItem.Name = dC.Name + "_mItemColumnaGrid";
                    mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);

                    this.cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }

                this.dGRID.ContextMenuStrip.Show();
            }
            #endregion
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            // Splitting on the suffix leaves the column name as the first element.
            string[] sCol = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);

            this.dGRID.Columns[sCol[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dG = this.dGRID.CurrentRow;
            if (dG == null) return;

            // Takes the certificate from the current row regardless of the new flag, then reloads
            // the list from the table after duplicar returns.
            this.iCertSel = (int)dG.Cells["NUMCERT"].Value;

            this.fCert.duplicar(this.iCertSel);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG2);
        

        }


    }
}
