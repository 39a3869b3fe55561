using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;


using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

using CrystalDecisions.Windows;

//referencia a librerias externas
using CODEC;
using TABS;

namespace BRINEBEX
{
    public partial class formCALEF : Form
    {
        #region CONSTRUCTOR__________________________________________________________________
        public formCALEF()
        {
            InitializeComponent();
        }
        #endregion

        #region EVENTOS_GENERALES____________________________________________________________

        /// <summary>
        /// bbddSql and both child forms are created here, before any tab change can use them.
        /// </summary>
        private void formCALEF_Load(object sender, EventArgs e)
        {
            //form de solicitud certificado
            fCert = new formCALEFCERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            // TopLevel must be false before Parent is set. A top-level form cannot be placed
            // inside a tab page.
            fCert.TopLevel = false;
            fCert.Parent = this.cERTtabPage;

            //form de impresion de certificados
            fReport = new formCALEFREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            // The report form takes this form's caption, which it may use for its own messages.
            fReport.Text = this.Text; 
            fReport.Parent = this.rEPORTtabPage;

            //inicializa la clase de control de acceso a bbdd
            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            //obtiene el listado de certificados
            dsGridTableAdapter.Fill(dsGrid.VCALEF_GRID);

            ConfigXml cSetup = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Saved settings are keyed by section plus HeaderText. Renaming a header loses its
                // stored width and visibility. Columns that share a header also share one entry.
                // With no stored value, the width is 100 and the column is visible.
                dGRID.Columns[i].Width = cSetup.GetValue("Certificados Calefacción y Climatización_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cSetup.GetValue("Certificados Calefacción y Climatización_Visible", dGRID.Columns[i].HeaderText, true);
            } 
            
        }

        private void formCALEF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never cancelled here. Settings are saved on every close.
            e.Cancel = false;

            ConfigXml cSetup = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // This writes under the same keys the Load handler reads, so widths and visibility
                // come back in the next session.
                cSetup.SetValue("Certificados Calefacción y Climatización_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cSetup.SetValue("Certificados Calefacción y Climatización_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            } 

            // Only the certificate form is closed explicitly. The report form stays a child of its
            // tab page.
            fCert.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dgvR = dGRID.CurrentRow;
            if (dgvR == null)
                return;

            // The cell value is cast straight to Int32, so the NUMCERT column must hold non-null
            // integers.
            iCertSel = (Int32)dgvR.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // The number is taken from generator GCALEF before any row exists. bCertSelNuevo marks
            // it as not yet stored, so the tab guards treat it as unsaved.
            iCertSel = bbddSql.dameGENERADOR("GCALEF");
            bCertSelNuevo = true;
            // Changing SelectedTab raises Selecting and then SelectedIndexChanged. The checks and
            // loading below run the same way as a user click.
            cALEFtabControl.SelectedTab = cALEFtabControl.TabPages[this.cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            // -1 means nothing is selected yet.
            if (iCertSel < 0) return;

            //si es modo DEMO avisar y sale...
            if (csLicencia.esDemoMsg())
                return;

            // An empty list gives nothing to delete, even if iCertSel still holds a number.
            if (dGRID.Rows.Count == 0) return;

            DialogResult dr = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", 
                                                this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No) return;

            //PRIMERO LAS TABLAS QUE DEPENDEN DE TCALEF_SOLICTUD
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_SOLICITUD " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_INST
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_INST " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_REGISTRO
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_REGISTRO " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_INST_CALDERAS
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_INST_CALDERAS " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_INST_QUEMADORES
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_INST_QUEMADORES " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_INST_EMISORES
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_INST_EMISORES " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_INST_UNIEXT
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_INST_UNIEXT " +
                                 "WHERE NUMCERT=" + iCertSel);

            //LUEGO LAS TABLAS QUE DEPENDEN TCALEF_INST_UNIINT
            bbddSql.Ejecutar("DELETE " +
                                "FROM TCALEF_INST_UNIINT " +
                                 "WHERE NUMCERT=" + iCertSel);

            //ACTUALIZAR GRID
            dsGridTableAdapter.Fill(dsGrid.VCALEF_GRID);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.VCALEF_GRID);
        }

        private void cALEFtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cALEFtabControl.SelectedTab.Name.Equals(this.gRIDtabPage.Name))
                return;
            else if (cALEFtabControl.SelectedTab.Name.Equals(this.cERTtabPage.Name))
            {
                //ademas le pasamos el entero que habia en la columna num cert del dgv (iCertSel) recien seleccionado
                fCert.bCertSelNuevo = this.bCertSelNuevo;
                fCert.iCertSel = this.iCertSel;
                fCert.inicializa(bbddSql);
                // Read the number back after inicializa, because the certificate form may replace
                // it. Later prints and deletes then use the number it ended up with.
                iCertSel = fCert.iCertSel;
                fCert.Show();
            }
            else if (cALEFtabControl.SelectedTab.Name.Equals(this.rEPORTtabPage.Name))
            {
                // The report form gets the current number on every visit, so it always prints the
                // certificate last selected or created.
                fReport.inicializa(iCertSel); // le manda el iCertSel seleccionado...
                fReport.Show();
            }
        }

        //PARA QUE SOLO PUEDA SELECCIONAR EN LOS TAB SI ESTA INICIALIZADO iCertSel>=-1
        private void cALEFtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Selecting runs before SelectedIndexChanged, so a cancel here keeps the child forms
            // from being initialised with a bad number.
            e.Cancel = false;

            //si esta mal iCertSel negamos la buena voluntad
            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar" +
                                " o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            //en caso de que bCertSelNuevo sea cierto evitaremos siempre salir del tab sin antes
            //haber guardado la solicitud
            if (bCertSelNuevo)
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "VCALEF_GRID");

            //control ir al tab de los grid de BBDD
            if (e.TabPage.Name.Equals(this.gRIDtabPage.Name))
            {
                //control en caso de que bCertSelNuevo sea cierto
                if (bCertSelNuevo)
                {
                    DialogResult dr = MessageBox.Show("Se perderán todos los datos introducidos al no" +
                                                     " haber sido almacenados en la base de datos. Aún así" + '\n' +
                                                     "¿desea ir a visualizar el listado?",
                                                      this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        //update la ventana del grid una vez almacenado el prod con fCertSolic... si sale con ok
                        //yo le animo a que siempre entre al grid a revisar que la solic del cert se ha guardado al menos
                        dsGridTableAdapter.Fill(dsGrid.VCALEF_GRID);
                    }
                    else
                        e.Cancel = true;
                }
                else //entra siempre y actualiza la ventana del grid con cada visualizacion, se tenga o no cert seleccionado
                    dsGridTableAdapter.Fill(dsGrid.VCALEF_GRID);
            }
            //control de salida de los tabs de certificados
            else if (e.TabPage.Name.Equals(this.cERTtabPage.Name))
            {
                // The certificate tab is always allowed once the number is valid. Its form decides
                // what to load through bCertSelNuevo.
                return;
            }
            //control de salida de IMPRIMIR
            else if (e.TabPage.Name.Equals(this.rEPORTtabPage.Name))
            {
                // Printing is refused while the certificate has not been stored yet.
                if (bCertSelNuevo)
                    e.Cancel = true;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            cALEFtabControl.SelectedTab = cALEFtabControl.TabPages[this.cERTtabPage.Name];
        }
        #endregion

        #region EVENTOS_GRID_de_COLUMNAS_______________________________________________________

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                // The menu is rebuilt on every right click, so the check marks follow the current
                // visibility. This also drops the designer's placeholder item.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();

                foreach (DataGridViewColumn dgvc in dGRID.Columns)
                {
                    // Only a header of exactly "ID" is skipped. None of the nine columns here has
                    // that header, so all of them are listed.
                    if (!dgvc.HeaderText.Equals("ID")) //este esta ya de serie 
                    {
                        mItem = new ToolStripMenuItem();
                        mItem.CheckOnClick = true;
                        mItem.Checked = dgvc.Visible;
                        mItem.Text = dgvc.HeaderText;
                        // The column Name is packed into the item Name with a fixed suffix.
                        // mItem_Click_ColumnasGrid removes the suffix to find the column again.
                        mItem.Name = dgvc.Name + "_mItemColumnaGrid";
                        mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);

                        cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem t_sender = (ToolStripMenuItem)sender;

            // For example, "NUMCERT_mItemColumnaGrid" splits to { "NUMCERT" }. The column lookup
            // is by Name, not by HeaderText.
            string[] sNameColumnaGrid = t_sender.Name.Split(new string[] { "_mItemColumnaGrid" },
                                                               StringSplitOptions.RemoveEmptyEntries);

            dGRID.Columns[sNameColumnaGrid[0]].Visible = t_sender.Checked;
        }
        #endregion

        #region VARIABLES________________________________________________________________

        private formCALEFCERT fCert;
        private formCALEFREPORT fReport;
        private SqlDatabaseAccess bbddSql;
        private int iCertSel = (-1);
        private bool bCertSelNuevo;
        #endregion

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dgvR = dGRID.CurrentRow;
            if (dgvR == null) return;

            // Re-read the row so the copy comes from the highlighted certificate, not from a
            // number left by Nuevo.
            iCertSel = (Int32)dgvR.Cells["NUMCERT"].Value;

            //DUPLICAR ICERTSEL
            fCert.duplicar(iCertSel); //internamente hace el bbdd.dameGENERADOR y guarda en la variable local del form

            //ACTUALIZAR GRID
            dsGridTableAdapter.Fill(dsGrid.VCALEF_GRID);
        }
    }
}
