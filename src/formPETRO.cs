/*
 * Hosts a three-tab screen: a read-only grid of certificates filled from the VPETRO_GRID view, a
 * certificate editor form and a print form, with the editor and print forms embedded inside their
 * tab pages. The grid selection, the toolbar buttons and the tab events share iCertSel and
 * bCertSelNuevo, which carry the chosen certificate number to the child forms. Every tab switch
 * first runs the Selecting handler, which can refuse the switch, and then SelectedIndexChanged,
 * which initializes and shows the child form for the new tab. Grid column widths and visibility
 * are read from the local XML config on load and written back on closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public class formPETRO : Form
    {
        /// <summary>
        /// Both are created in Load as borderless, non-top-level forms parented to their tab pages
        /// so they draw inside the tabs, and both are closed when this form closes.
        /// </summary>
        formPETROCERT   fCert;
        formPETROREPORT fReport;

        /// <summary>
        /// Certificate number shared by the grid, the toolbar and the child forms; it starts at -1,
        /// and any value below zero blocks every tab switch and the delete button.
        /// </summary>
        int             iCertSel = -1;
        SqlDatabaseAccess bbddSql;
        /// <summary>
        /// True after a new number has been taken from the generator and until that number shows up
        /// in VPETRO_GRID; grid selection clears it too.
        /// </summary>
        Boolean         bCertSelNuevo;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl pETROtabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.ToolStrip dGRIDtoolStrip;
        private System.Windows.Forms.ToolStripButton nUEVOtoolStripButton;
        private System.Windows.Forms.ToolStripButton bORRARtoolStripButton;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.BindingSource dsGridBindingSource;
        private dsPETRO_GRID dsGrid;
        private System.Windows.Forms.TabPage rEPORTtabPage;
        private System.Windows.Forms.ToolStripButton rECARGARtoolStripButton;
        private BRINEBEX.dsPETRO_GRIDTableAdapters.VPETRO_GRIDTableAdapter dsGridTableAdapter;
        private System.Windows.Forms.PictureBox pictureBoxUP;
        private System.Windows.Forms.ContextMenuStrip cOLUMNASGRIDcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem columnaGridToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton dUPLICARtoolStripButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn INST_DOMICILIO;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMAFECHADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTENOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEDNIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEDOMICILIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEPOBLACIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESANOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNSTALADORNOMBREDataGridViewTextBoxColumn;

        public formPETRO()
        {
            InitializeComponent();
        }

        private void formPETRO_Load(object sender, EventArgs e)
        {

            fCert = new formPETROCERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;


            fReport = new formPETROREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;


            // Created here because the button handlers use it and the editor receives it through
            // inicializa.
            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            dsGridTableAdapter.Fill(dsGrid.VPETRO_GRID);

            // Settings are keyed by column header text, with defaults of width 100 and visible; a
            // header with no stored entry, such as "DNI cliente" on first run, comes up 100 wide
            // and shown.
            ConfigXml cfgXml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                dGRID.Columns[i].Width   = cfgXml.GetValue("Certificados Petrolíferos_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cfgXml.GetValue("Certificados Petrolíferos_Visible", dGRID.Columns[i].HeaderText, true);                
            }


        }

        private void formPETRO_FormClosing(object sender, FormClosingEventArgs e)
        {

            e.Cancel = false;

            // Writes the same sections and header-text keys that Load reads, so renaming a column
            // header drops its stored width and visibility.
            ConfigXml cfgXML = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                cfgXML.SetValue("Certificados Petrolíferos_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cfgXML.SetValue("Certificados Petrolíferos_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            fCert.Close();
            fReport.Close();
            
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dgr = dGRID.CurrentRow;
            if (dgr == null)
            {
                return;
            }

            // The cast expects the NUMCERT cell to hold a boxed int.
            iCertSel = (int)dgr.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;

        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // Switching to the editor tab below raises Selecting and SelectedIndexChanged, which
            // pass this new number and the flag to fCert.
            iCertSel = bbddSql.dameGENERADOR("GPETRO");
            bCertSelNuevo = true;
            pETROtabControl.SelectedTab = pETROtabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (iCertSel < 0)
            {
                return;
            }

            // An empty grid stops the delete even when iCertSel still holds an earlier number.
            if (dGRID.Rows.Count == 0)
            {
                return;
            }

            DialogResult dlg = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlg == DialogResult.No)
            {
                return;
            }

            // The certificate's rows are removed from five tables, then the grid is refilled so
            // the deleted row disappears.
            bbddSql.Ejecutar("DELETE FROM TPETRO_SOLICITUD WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TPETRO_INST_PETRO WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TPETRO_INST_PETRO_TANQUE WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TPETRO_INST_GAS WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TPETRO_CROQUIS WHERE NUMCERT=" + iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VPETRO_GRID);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.VPETRO_GRID);
        }

        private void pETROtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid was already refilled in Selecting, so nothing more is needed here.
            if (pETROtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
            {
                return;
            }

            if (pETROtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // The flag and number must be set before inicializa, and iCertSel is read back
                // afterwards because the editor may change it.
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                iCertSel = fCert.iCertSel;
                fCert.Show();

                return;
            }

            if (pETROtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                // The print form gets only the certificate number.
                fReport.inicializa(iCertSel);
                fReport.Show();

                return;
            }

        }

        private void pETROtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Selecting runs before the tab changes; setting Cancel keeps the current tab.
            e.Cancel = false;

            // This check covers every target tab, so with no valid number even going back to the
            // grid is refused.
            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;
            }

            if (bCertSelNuevo)
            {
                // Once the editor has stored the new certificate, its number exists in the view
                // and the flag is cleared.
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "VPETRO_GRID");
            }

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // Answering Yes refills the grid and lets the switch happen; No cancels it and
                    // stays on the current tab.
                    DialogResult dlg = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' +
                                                       "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlg == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.VPETRO_GRID);
                        return;
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    dsGridTableAdapter.Fill(dsGrid.VPETRO_GRID);
                    return;
                }
            }

            if (e.TabPage.Name.Equals(cERTtabPage.Name))
            {
                return;
            }

            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // The print tab is refused without a message while the certificate is still
                    // unsaved.
                    e.Cancel = true;
                }
                return;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Only switches tab; the number used is the one SelectionChanged stored for the
            // current row.
            pETROtabControl.SelectedTab = pETROtabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;

                // The menu is rebuilt on every right-click, which also removes the designer's
                // placeholder item; no current header text equals "ID", so all nine columns are
                // listed.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();

                foreach (DataGridViewColumn dgvc in dGRID.Columns)
                {
                    if (dgvc.HeaderText.Equals("ID"))
                    {
                        continue;
                    }

                    mItem = new ToolStripMenuItem();

                    mItem.CheckOnClick = true;
                    mItem.Checked = dgvc.Visible;
                    mItem.Text = dgvc.HeaderText;
                    // The column name is encoded in the item name so the click handler can find
                    // the column again.
                    mItem.Name = dgvc.Name + "_mItemColumnaGrid";
                    mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);

                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }

                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(System.Object sender, System.EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            String           cName = item.Name;
            // For example "NUMCERT_mItemColumnaGrid" splits to "NUMCERT", which indexes the column
            // whose visibility then follows the item's Checked state.
            String[]         sName = cName.Split(new String[]{"_mItemColumnaGrid"}, StringSplitOptions.RemoveEmptyEntries);

            dGRID.Columns[sName[0]].Visible = item.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dgr = dGRID.CurrentRow;
            if (dgr == null)
            {
                return;
            }

            // The current row's number is stored and passed to the editor's duplicar;
            // bCertSelNuevo is left as it was, and the grid is refilled afterwards to show the
            // result.
            iCertSel = (int)dgr.Cells["NUMCERT"].Value;
            fCert.duplicar(iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VPETRO_GRID);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pETROtabControl = new System.Windows.Forms.TabControl();
            this.gRIDtabPage = new System.Windows.Forms.TabPage();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new dsPETRO_GRID();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.dsGridTableAdapter = new BRINEBEX.dsPETRO_GRIDTableAdapters.VPETRO_GRIDTableAdapter();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INST_DOMICILIO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMAFECHADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTENOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEDNIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPRESANOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pETROtabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            this.SuspendLayout();
            // 
            // pETROtabControl
            // 
            this.pETROtabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.pETROtabControl.Controls.Add(this.gRIDtabPage);
            this.pETROtabControl.Controls.Add(this.cERTtabPage);
            this.pETROtabControl.Controls.Add(this.rEPORTtabPage);
            this.pETROtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pETROtabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pETROtabControl.Location = new System.Drawing.Point(0, 10);
            this.pETROtabControl.Name = "pETROtabControl";
            this.pETROtabControl.Padding = new System.Drawing.Point(30, 5);
            this.pETROtabControl.SelectedIndex = 0;
            this.pETROtabControl.Size = new System.Drawing.Size(651, 467);
            this.pETROtabControl.TabIndex = 0;
            this.pETROtabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.pETROtabControl_Selecting);
            this.pETROtabControl.SelectedIndexChanged += new System.EventHandler(this.pETROtabControl_SelectedIndexChanged);
            // 
            // gRIDtabPage
            // 
            this.gRIDtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gRIDtabPage.Controls.Add(this.dGRID);
            this.gRIDtabPage.Controls.Add(this.dGRIDtoolStrip);
            this.gRIDtabPage.Location = new System.Drawing.Point(4, 29);
            this.gRIDtabPage.Name = "gRIDtabPage";
            this.gRIDtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.gRIDtabPage.Size = new System.Drawing.Size(643, 434);
            this.gRIDtabPage.TabIndex = 0;
            this.gRIDtabPage.Text = "Listado";
            this.gRIDtabPage.UseVisualStyleBackColor = true;
            // 
            // dGRID
            // 
            this.dGRID.AllowUserToAddRows = false;
            this.dGRID.AllowUserToDeleteRows = false;
            this.dGRID.AllowUserToOrderColumns = true;
            this.dGRID.AllowUserToResizeRows = false;
            this.dGRID.AutoGenerateColumns = false;
            this.dGRID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGRID.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMCERT,
            this.INST_DOMICILIO,
            this.fIRMAFECHADataGridViewTextBoxColumn,
            this.cLIENTENOMBREDataGridViewTextBoxColumn,
            this.cLIENTEDNIDataGridViewTextBoxColumn,
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn,
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn,
            this.eMPRESANOMBREDataGridViewTextBoxColumn,
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn});
            this.dGRID.ContextMenuStrip = this.cOLUMNASGRIDcontextMenuStrip;
            this.dGRID.DataSource = this.dsGridBindingSource;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGRID.DefaultCellStyle = defaultCellStyle;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(3, 28);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(633, 399);
            this.dGRID.TabIndex = 1;
            this.dGRID.DoubleClick += new System.EventHandler(this.dGRID_DoubleClick);
            this.dGRID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dGridView_MouseUp);
            this.dGRID.SelectionChanged += new System.EventHandler(this.dGRID_SelectionChanged);
            // 
            // cOLUMNASGRIDcontextMenuStrip
            // 
            this.cOLUMNASGRIDcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnaGridToolStripMenuItem});
            this.cOLUMNASGRIDcontextMenuStrip.Name = "cOLUMNASGRIDcontextMenuStrip";
            this.cOLUMNASGRIDcontextMenuStrip.ShowCheckMargin = true;
            this.cOLUMNASGRIDcontextMenuStrip.ShowImageMargin = false;
            this.cOLUMNASGRIDcontextMenuStrip.Size = new System.Drawing.Size(132, 26);
            // 
            // columnaGridToolStripMenuItem
            // 
            this.columnaGridToolStripMenuItem.Name = "columnaGridToolStripMenuItem";
            this.columnaGridToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.columnaGridToolStripMenuItem.Text = "fdsdfgsdfg";
            // 
            // dsGridBindingSource
            // 
            this.dsGridBindingSource.DataMember = "VPETRO_GRID";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsPETRO_GRID";
            this.dsGrid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dGRIDtoolStrip
            // 
            this.dGRIDtoolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dGRIDtoolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nUEVOtoolStripButton,
            this.bORRARtoolStripButton,
            this.rECARGARtoolStripButton,
            this.dUPLICARtoolStripButton});
            this.dGRIDtoolStrip.Location = new System.Drawing.Point(3, 3);
            this.dGRIDtoolStrip.Name = "dGRIDtoolStrip";
            this.dGRIDtoolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dGRIDtoolStrip.Size = new System.Drawing.Size(633, 25);
            this.dGRIDtoolStrip.TabIndex = 0;
            this.dGRIDtoolStrip.Text = "gRIDtoolStrip";
            // 
            // nUEVOtoolStripButton
            // 
            this.nUEVOtoolStripButton.Image = BRINEBEX.Properties.Resources.Agregar;
            this.nUEVOtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nUEVOtoolStripButton.Name = "nUEVOtoolStripButton";
            this.nUEVOtoolStripButton.Size = new System.Drawing.Size(123, 22);
            this.nUEVOtoolStripButton.Text = "Nuevo Certificado";
            this.nUEVOtoolStripButton.Click += new System.EventHandler(this.nUEVOtoolStripButton_Click);
            // 
            // bORRARtoolStripButton
            // 
            this.bORRARtoolStripButton.Image = BRINEBEX.Properties.Resources.Quitar;
            this.bORRARtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bORRARtoolStripButton.Name = "bORRARtoolStripButton";
            this.bORRARtoolStripButton.Size = new System.Drawing.Size(120, 22);
            this.bORRARtoolStripButton.Text = "Borrar Certificado";
            this.bORRARtoolStripButton.Click += new System.EventHandler(this.bORRARtoolStripButton_Click);
            // 
            // rECARGARtoolStripButton
            // 
            this.rECARGARtoolStripButton.Image = BRINEBEX.Properties.Resources.Refrescar;
            this.rECARGARtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rECARGARtoolStripButton.Name = "rECARGARtoolStripButton";
            this.rECARGARtoolStripButton.Size = new System.Drawing.Size(139, 22);
            this.rECARGARtoolStripButton.Text = "Recargar Certificados";
            this.rECARGARtoolStripButton.Click += new System.EventHandler(this.rECARGARtoolStripButton_Click);
            // 
            // dUPLICARtoolStripButton
            // 
            this.dUPLICARtoolStripButton.Image = BRINEBEX.Properties.Resources.Duplicar;
            this.dUPLICARtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dUPLICARtoolStripButton.Name = "dUPLICARtoolStripButton";
            this.dUPLICARtoolStripButton.Size = new System.Drawing.Size(132, 22);
            this.dUPLICARtoolStripButton.Text = "Duplicar Certificado";
            this.dUPLICARtoolStripButton.Click += new System.EventHandler(this.dUPLICARtoolStripButton_Click);
            // 
            // cERTtabPage
            // 
            this.cERTtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cERTtabPage.Location = new System.Drawing.Point(4, 29);
            this.cERTtabPage.Name = "cERTtabPage";
            this.cERTtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cERTtabPage.Size = new System.Drawing.Size(643, 434);
            this.cERTtabPage.TabIndex = 1;
            this.cERTtabPage.Text = "Certificados";
            this.cERTtabPage.UseVisualStyleBackColor = true;
            // 
            // rEPORTtabPage
            // 
            this.rEPORTtabPage.Location = new System.Drawing.Point(4, 29);
            this.rEPORTtabPage.Name = "rEPORTtabPage";
            this.rEPORTtabPage.Size = new System.Drawing.Size(643, 434);
            this.rEPORTtabPage.TabIndex = 2;
            this.rEPORTtabPage.Text = "Imprimir";
            this.rEPORTtabPage.UseVisualStyleBackColor = true;
            // 
            // dsGridTableAdapter
            // 
            this.dsGridTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBoxUP
            // 
            this.pictureBoxUP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxUP.Image = Bitmaps.NullBMP;
            this.pictureBoxUP.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxUP.Name = "pictureBoxUP";
            this.pictureBoxUP.Size = new System.Drawing.Size(651, 10);
            this.pictureBoxUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUP.TabIndex = 2;
            this.pictureBoxUP.TabStop = false;
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "Num certificado";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.ReadOnly = true;
            // 
            // INST_DOMICILIO
            // 
            this.INST_DOMICILIO.DataPropertyName = "INST_DOMICILIO";
            this.INST_DOMICILIO.HeaderText = "Domicilio Instalación";
            this.INST_DOMICILIO.Name = "INST_DOMICILIO";
            this.INST_DOMICILIO.ReadOnly = true;
            // 
            // fIRMAFECHADataGridViewTextBoxColumn
            // 
            this.fIRMAFECHADataGridViewTextBoxColumn.DataPropertyName = "FIRMA_FECHA";
            this.fIRMAFECHADataGridViewTextBoxColumn.HeaderText = "Fecha firma";
            this.fIRMAFECHADataGridViewTextBoxColumn.Name = "fIRMAFECHADataGridViewTextBoxColumn";
            this.fIRMAFECHADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTENOMBREDataGridViewTextBoxColumn
            // 
            this.cLIENTENOMBREDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_NOMBRE";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre cliente";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.Name = "cLIENTENOMBREDataGridViewTextBoxColumn";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEDNIDataGridViewTextBoxColumn
            // 
            this.cLIENTEDNIDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_DNI";
            this.cLIENTEDNIDataGridViewTextBoxColumn.HeaderText = "DNI cliente";
            this.cLIENTEDNIDataGridViewTextBoxColumn.Name = "cLIENTEDNIDataGridViewTextBoxColumn";
            this.cLIENTEDNIDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEDOMICILIODataGridViewTextBoxColumn
            // 
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_DOMICILIO";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.HeaderText = "Domicilio cliente";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.Name = "cLIENTEDOMICILIODataGridViewTextBoxColumn";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEPOBLACIONDataGridViewTextBoxColumn
            // 
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_POBLACION";
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.HeaderText = "Población cliente";
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.Name = "cLIENTEPOBLACIONDataGridViewTextBoxColumn";
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMPRESANOMBREDataGridViewTextBoxColumn
            // 
            this.eMPRESANOMBREDataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_NOMBRE";
            this.eMPRESANOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre empresa";
            this.eMPRESANOMBREDataGridViewTextBoxColumn.Name = "eMPRESANOMBREDataGridViewTextBoxColumn";
            this.eMPRESANOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iNSTALADORNOMBREDataGridViewTextBoxColumn
            // 
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.DataPropertyName = "INSTALADOR_NOMBRE";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre instalador";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.Name = "iNSTALADORNOMBREDataGridViewTextBoxColumn";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // formPETRO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 477);
            this.Controls.Add(this.pETROtabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formPETRO";
            this.Text = "formPETRO";
            this.Load += new System.EventHandler(this.formPETRO_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formPETRO_FormClosing);
            this.pETROtabControl.ResumeLayout(false);
            this.gRIDtabPage.ResumeLayout(false);
            this.gRIDtabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            this.cOLUMNASGRIDcontextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).EndInit();
            this.dsGridBindingSource.Sort = "NUMCERT DESC";
            this.dGRIDtoolStrip.ResumeLayout(false);
            this.dGRIDtoolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).EndInit();
            this.ResumeLayout(false);

        }

    }


}
