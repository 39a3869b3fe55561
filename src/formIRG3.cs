using System;
using System.Windows.Forms;
using System.Data;

namespace BRINEBEX
{
    public partial class formIRG3 : Form
    {
        private int iCertSel = -1;
        private formIRG3CERT fCert;
        private formIRG3REPORT fReport;
        private SqlDatabaseAccess bbddSql;
        private bool bCertSelNuevo = false;
       

        public formIRG3()
        {
            InitializeComponent();

        }

        private void formIRG3_Load(object sender, EventArgs e)
        {
            //Procedemos a inicializar los campos del formulario
            fCert = new formIRG3CERT();
            // The child forms are embedded in tab pages without borders, which requires TopLevel
            // false before setting Parent.
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;

            fReport = new formIRG3REPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;


            bbddSql = new SqlDatabaseAccess( Database.sConnectionString);

            //Rellenamos los datos del listado
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG3);

            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Width and visibility are keyed by HeaderText, not column Name, so renaming a
                // header loses its saved settings; unknown headers fall back to width 100 and
                // visible.
                dGRID.Columns[i].Width = xml.GetValue("IRG-3. Certificado de instalación individual de gas_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = xml.GetValue("IRG-3. Certificado de instalación individual de gas_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formIRG3_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Written under the same section and HeaderText keys read in formIRG3_Load, so
                // both places must change together.
                xml.SetValue("IRG-3. Certificado de instalación individual de gas_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                xml.SetValue("IRG-3. Certificado de instalación individual de gas_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);

            }
           
            // The embedded forms are closed here so they do not outlive this form.
            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow o = dGRID.CurrentRow;
            if (o == null)
                return;
            // Fires on every selection change, including after each Fill, so iCertSel follows the
            // current row of the grid sorted by NUMCERT DESC.
            iCertSel = (Int32)o.Cells["NUMCERT"].Value;
            //Obligamos a que cuando seleccionemos un nuevo certificado
            //manualmente estemos siempre en modo edición allí
            bCertSelNuevo = false;
        }


        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            //Obtenemos del generador el número del nuevo certificado
            iCertSel = bbddSql.dameGENERADOR("GIRG3");

            //Ahora debemos estar en el tabPage de los certificados
            bCertSelNuevo = true;
            iRG3tabControl.SelectedTab = iRG3tabControl.TabPages[cERTtabPage.Name];
        }



        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            //Nos aseguramos que existe algún certificado seleccionado
            if (iCertSel < 0)
                return;
            //Nos aseguramos de que exista alguna fila para borrar
            if (dGRID.Rows.Count == 0)
                return;
            //Preguntamos por consiguiente de si desea eliminar un certificado
            DialogResult res = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?",
                this.Text,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (res == DialogResult.No)
                return;
           
            //Disparamos las acciones de la base de datos
            bbddSql.Ejecutar("DELETE FROM TGAS_IRG3 WHERE NUMCERT=" +
                iCertSel);

            //Eliminamos también los datos de los aparatos e inspección de aparatos
            bbddSql.Ejecutar("DELETE FROM TGAS_IRG3_APARATOS WHERE NUMCERT=" +
                iCertSel);


            //Recargamos los datos
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG3);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            //Recargamos los datos
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG3);

        }

        private void iRG3tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iRG3tabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
                return;
            if (iRG3tabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // Both fields are copied before inicializa so the child form loads the certificate
                // chosen here, either an existing one or a new generator number.
                fCert.bCertSelNuevo = this.bCertSelNuevo;
                fCert.iCertSel = this.iCertSel;
                //Procedemos a que se inicialice el certificado con los datos del usuario seleccionado
                fCert.inicializa(bbddSql);
                fCert.Show();
                return;
            }
            if (iRG3tabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                fReport.inicializa(iCertSel);
                fReport.Show();

                return;
            }
        }

        private void iRG3tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            //Nos aseguramos de que todo certificado sea válido a nivel de selección
            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.",
                    this.Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;
            }

            //Primer comprobamos si ya existe en la tabla el certificado Si existe, pasamos el bCertSelNuevo a false
            if (bCertSelNuevo)
            {
                // Once the new certificate number exists in TGAS_IRG3 it has been saved, so the
                // form leaves new mode and the grid and report tabs stop treating it as unsaved.
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TGAS_IRG3");
            }


            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {

                //Si es un certificado nuevo e implica al meno a que hayamos creado una nueva fila no
                //guardada aún en la base de datos, preguntamos si deseamos salir para ver el listado.
                if (bCertSelNuevo)
                {
                    //Ahora preguntamos por si deseamos realizar una salida total del sistema
                    DialogResult res = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido " +
                        "almacenados en la base de datos. Aún así" + '\n' +
                        "¿desea ir a visualizar el listado?",
                        this.Text,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);

                    // Leaving for the list discards the new certificate; the generator number
                    // already taken is not handed back.
                    if (res == DialogResult.Yes)
                    {
                        //Procedemos a recargar los datos en el listado
                        dsGridTableAdapter.Fill(dsGrid.TGAS_IRG3);
                        return;
                    }
                    else
                    {
                        // Cancelling keeps the user on the current tab with the unsaved data.
                        e.Cancel = true;
                        return;
                    }
                }

                //Procedemos a recargar los datos en el listado
                dsGridTableAdapter.Fill(dsGrid.TGAS_IRG3);
                return;
            }
            if (e.TabPage.Name.Equals(cERTtabPage.Name))
            {
                return;
            }
            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                //No dejamos acceder a la tabPage de reports si estamos en modo nuevo
                if (bCertSelNuevo)
                    e.Cancel = true;
                return;
            }
            
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            iRG3tabControl.SelectedTab = iRG3tabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                // The menu is rebuilt on each right click so the check marks match the columns'
                // current visibility.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn c in dGRID.Columns)
                {
                    // Columns with header "ID" are never offered for hiding.
                    if (!c.HeaderText.Equals("ID"))
                    {
                        mItem = new ToolStripMenuItem();
                        mItem.CheckOnClick = true;
                        mItem.Checked = c.Visible;
                        mItem.Text = c.HeaderText;
                        mItem.Name = c.Name + "_mItemColumnaGrid";
                        mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                        cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }
                dGRID.ContextMenuStrip.Show();
            }

        }
        void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            // The item name is the column Name plus "_mItemColumnaGrid", so the first split piece
            // is the column Name used to index dGRID.Columns.
            string[] sColumna = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[sColumna[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow o = dGRID.CurrentRow;
            if (o == null)
                return;
            // Duplication uses the current row directly, not iCertSel, since that value may still
            // hold a generated number.
            iCertSel = (Int32)o.Cells["NUMCERT"].Value;

            fCert.duplicar(iCertSel);

            // Reloaded so the copy made by duplicar appears in the list.
            dsGridTableAdapter.Fill(dsGrid.TGAS_IRG3);
        }



    }
}
