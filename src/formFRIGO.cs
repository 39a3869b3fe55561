/*
 * Lists the certificates from the VFRIGO_GRID view in a grid and hosts two borderless child forms
 * inside the second and third tabs, one for the certificate and one for printing. The fields
 * iCertSel and bCertSelNuevo are the state shared between the tabs: grid selection, the New button
 * and Duplicate set them, fRIGOtabControl_Selecting checks them before any tab switch, and
 * fRIGOtabControl_SelectedIndexChanged hands them to the child forms. Column widths and visibility
 * are read from the local XML config on Load and written back on FormClosing, keyed by header
 * text.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace BRINEBEX
{
    public partial class formFRIGO : Form
    {
        /// <summary>
        /// Certificate number in use; -1 means none, and while it stays negative every tab change
        /// is cancelled and Delete does nothing.
        /// </summary>
        int iCertSel = -1;

        private formFRIGOCERT fCert;
        private formFRIGOREPORT fReport;
        private SqlDatabaseAccess bbddSql;
        /// <summary>
        /// True from New until the generated number shows up in VFRIGO_GRID, marking a certificate
        /// not yet stored.
        /// </summary>
        private bool bCertSelNuevo;

        public formFRIGO() { InitializeComponent(); }

        private void formFRIGO_Load(object sender, EventArgs e)
        {
            //
            // formFRIGOCERT: el formulario del certificado
            //
            fCert = new formFRIGOCERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            // TopLevel must be false before Parent is set, since WinForms rejects adding a
            // top-level form to a control.
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;
            fReport = new formFRIGOREPORT(); 
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            //
            // Objeto para acceso directo a la base de datos, útil para obtener contadores o generadores (ej. el número de certificado)
            //
            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            //
            // Llenamos la tabla (dataset) con el contenido de la vista VFRIGO_GRID
            //
            dsGridTableAdapter.Fill(dsGrid.VFRIGO_GRID);

            //
            //recuperar atributos del formulario
            //
            ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo,true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Section is "Certificados Frigoríficos_Ancho" (or "_Visible") and key is the
                // header text, with defaults of width 100 and visible; renaming a header loses its
                // saved value.
                dGRID.Columns[i].Width = cfg.GetValue("Certificados Frigoríficos"+"_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cfg.GetValue("Certificados Frigoríficos"+"_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formFRIGO_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            //
            //guardar atributos del formulario
            //
            ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo,true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Uses the same sections and keys as formFRIGO_Load so the next load finds these
                // values.
                cfg.SetValue("Certificados Frigoríficos"+"_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cfg.SetValue("Certificados Frigoríficos"+"_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            //
            // Cerrar subformularios
            //
            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dgvRowCurrent = dGRID.CurrentRow;
            if (dgvRowCurrent == null) return;

            // The NUMCERT cell must hold a boxed int for this cast to succeed.
            iCertSel = (int)dgvRowCurrent.Cells["NUMCERT"].Value;

            // Picking an existing row means the selection is no longer an unsaved new certificate.
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            //
            // Obtenemos el número de un nuevo certificado
            //
            iCertSel = bbddSql.dameGENERADOR("GFRIGO");

            // The generator number is not in the view yet, so it is flagged new; switching the tab
            // then runs Selecting and SelectedIndexChanged.
            bCertSelNuevo = true;

            //
            // Llamamos al formulario del certificado
            //
            fRIGOtabControl.SelectedTab = fRIGOtabControl.TabPages[cERTtabPage.Name]; 
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (iCertSel < 0) return;

            // Guards against deleting when the list is empty.
            if (dGRID.Rows.Count == 0) return;

            DialogResult dr = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?",
                this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No)
                return;

            // Removes the rows for this number from all five tables; the number is built straight
            // into each statement.
            bbddSql.Ejecutar("DELETE FROM TFRIGO_CERTIFICADO WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TFRIGO_SOLICITUD WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TFRIGO_MEMORIA WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TFRIGO_MEMORIA_EQUIPOS WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TFRIGO_MEMORIA_CARGAESPECIF WHERE NUMCERT=" + iCertSel);
            // ClearBeforeFill is true, so the table is replaced and the deleted certificate leaves
            // the grid.
            dsGridTableAdapter.Fill(dsGrid.VFRIGO_GRID);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.VFRIGO_GRID);
        }

        private void fRIGOtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid reload is done in fRIGOtabControl_Selecting, so nothing is needed here.
            if (fRIGOtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
            {
                return;
            }

            if (fRIGOtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // The child form gets the number and the new flag, loads itself through bbddSql,
                // and its iCertSel is read back because inicializa may change it.
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                iCertSel = fCert.iCertSel;
                fCert.Show();
                return;
            }

            if (fRIGOtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                // The report only needs the certificate number.
                fReport.inicializa(iCertSel);
                fReport.Show();
                return;
            }
        }

        private void fRIGOtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;
            //
            // Evitar que te quedes en gRIDtabPage si no has seleccionado un certificado
            //
            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            // Once the certificate form has saved a new number it appears in the view and the flag
            // clears; e.g. New gives 57, the user saves, the lookup for 57 succeeds, and returning
            // to the list no longer warns.
            if (bCertSelNuevo) bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "VFRIGO_GRID");

            // Si voy a la tabPage "gRIDtabPage" si bCertSelNuevo tabPage="cERTtabPage" y despues si aceptar gRIDtabPage
            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                // An unsaved new certificate is lost on leaving, so ask first: Yes reloads the
                // list, No cancels the switch.
                if (bCertSelNuevo)
                {
                    // solicito confirmación
                    DialogResult dr = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + "\n" +
                        "¿desea ir a visualizar el listado?",
                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.VFRIGO_GRID);
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    dsGridTableAdapter.Fill(dsGrid.VFRIGO_GRID);
                }

                return;
            }
            // Si voy a la tabPage "cERTtabPage" siempre permutio
            if (e.TabPage.Name.Equals(cERTtabPage.Name))
            {
                return;
            }
            // Si voy a la tabPage "rEPORTtabPage" si bCertSelNuevo tabPage="cERTtabPage"
            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                // There is nothing stored to print for an unsaved certificate, so the report tab
                // stays closed.
                if (bCertSelNuevo) e.Cancel = true;
                
                return;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Relies on dGRID_SelectionChanged having already set iCertSel for the clicked row.
            fRIGOtabControl.SelectedTab = fRIGOtabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;

                // The menu is rebuilt on every right click so each check mark matches the column's
                // current visibility; columns with header "ID" are left out.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();

                foreach (DataGridViewColumn dgvC in dGRID.Columns)
                {
                    if (dgvC.HeaderText.Equals("ID")) continue;

                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = dgvC.Visible;
                    mItem.Text = dgvC.HeaderText;
                    // The column name is encoded in the item name with a fixed suffix so the click
                    // handler can find its column again.
                    mItem.Name = dgvC.Name + "_mItemColumnaGrid";
                    mItem.Click += new System.EventHandler(this.mItem_Click_ColumnasGrid);
                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            string[] split;
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;

            // Splitting on the suffix recovers the column name, e.g. "NUMCERT_mItemColumnaGrid"
            // gives "NUMCERT".
            split = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);

            dGRID.Columns[split[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dgvRowCurrent = dGRID.CurrentRow;
            if (dgvRowCurrent == null) return;

            // The duplicate is made from the current row, and the refill afterwards brings the
            // copy into the grid.
            iCertSel = (int)dgvRowCurrent.Cells["NUMCERT"].Value;

            fCert.duplicar(iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VFRIGO_GRID);
        }
    }
}
