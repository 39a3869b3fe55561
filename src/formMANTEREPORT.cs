/*
 * Shows a maintenance certificate as a Crystal Reports document inside a WinForms form. The caller
 * must call inicializa with a certificate number. That call loads the matching rows into the
 * dataset, binds the dataset to the report and selects the only list entry. The selection event
 * then puts the report in the viewer and hides the viewer's tab strip. Dispose closes the report
 * document itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using FirebirdSql.Data.FirebirdClient;
 

namespace BRINEBEX
{
    /// <summary>
    /// Formulario que muestra el certificado de mantenimiento.
    /// </summary>
    public class formMANTEREPORT : Form
    {
        private System.ComponentModel.IContainer components;
        private CrystalReportViewer cReportVisor;
        private ListBox listBoxInformes;
        private SplitContainer splitContainer1;

        //Objeto DataSet que contiene la información a imprimir
        private dsCALEF_MANTE ds = new dsCALEF_MANTE();
        /// <summary>
        /// The report document is shared by inicializa, the selection handler and Dispose. It is
        /// not in components, so Dispose has to release it separately.
        /// </summary>
        private crCALEFMante crCALEFMANTE = new crCALEFMante();
        public formMANTEREPORT()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing && crCALEFMANTE != null)
            {
                crCALEFMANTE.Close();
                crCALEFMANTE.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cReportVisor = new CrystalReportViewer();
            this.listBoxInformes = new ListBox();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cReportVisor
            // 
            this.cReportVisor.ActiveViewIndex = -1;
            this.cReportVisor.BorderStyle = BorderStyle.FixedSingle;
            this.cReportVisor.DisplayGroupTree = false;
            this.cReportVisor.Dock = DockStyle.Fill;
            this.cReportVisor.Location = new Point(0, 0);
            this.cReportVisor.Name = "cReportVisor";
            this.cReportVisor.SelectionFormula = "";
            this.cReportVisor.ShowCloseButton = false;
            this.cReportVisor.ShowExportButton = false;
            this.cReportVisor.ShowGroupTreeButton = false;
            this.cReportVisor.ShowTextSearchButton = false;
            this.cReportVisor.Size = new Size(649, 435);
            this.cReportVisor.TabIndex = 0;
            this.cReportVisor.ViewTimeSelectionFormula = "";
            // 
            // listBoxInformes
            // 
            this.listBoxInformes.Dock = DockStyle.Fill;
            this.listBoxInformes.FormattingEnabled = true;
            this.listBoxInformes.Items.AddRange(new object[] {
            ""});
            this.listBoxInformes.Location = new Point(0, 0);
            this.listBoxInformes.Name = "listBoxInformes";
            this.listBoxInformes.Size = new Size(649, 69);
            this.listBoxInformes.TabIndex = 1;
            this.listBoxInformes.SelectedIndexChanged += new EventHandler(this.listBoxInformes_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.cReportVisor);
            this.splitContainer1.Panel2.Controls.Add(this.listBoxInformes);
            this.splitContainer1.Size = new Size(649, 514);
            this.splitContainer1.SplitterDistance = 435;
            this.splitContainer1.TabIndex = 2;
            // 
            // formMANTEREPORT
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(649, 514);
            this.Controls.Add(this.splitContainer1);
            this.Name = "formMANTEREPORT";
            this.Text = "formMANTEREPORT";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Inicializa el infome del mantenimiento seleccionado
        /// </summary>
        /// <param name="iCertSel"></param>
        public void inicializa(int iCertSel)
        {
            //Contenido listBoxInformes
            listBoxInformes.Items.Clear();                                                                              //Se limpia el control
            // This entry sits at index 0, which matches case 0 in
            // listBoxInformes_SelectedIndexChanged. Any added entry needs its own case there.
            listBoxInformes.Items.Add("Certificado de Mantenimiento");                                       //Añade Certificado de Mantenimiento

            dsCALEF_MANTETableAdapters.TCALEF_MANTETableAdapter tAMante = new dsCALEF_MANTETableAdapters.TCALEF_MANTETableAdapter();
            // Only rows whose certificate number equals iCertSel are loaded. If there are none,
            // the report shows no data.
            tAMante.FillByNUMCERT(this.ds.TCALEF_MANTE, iCertSel);

            ////Asignación de crystal reports a cada informe
            
            this.crCALEFMANTE.SetDataSource(this.ds);
            
            // After Clear the index is -1, so setting it to 0 raises SelectedIndexChanged, which
            // binds the report. This must come after SetDataSource.
            listBoxInformes.SelectedIndex= 0;
            cReportVisor.ShowRefreshButton = false;
            // The export button is shown only when csLicencia.esAsociacion() returns true.
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }
            
        }//inicializa
    /// <summary>
    /// Cambiar el informe a mostrar
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = listBoxInformes.SelectedIndex;  //Recogemos la posición del informe
            switch (idx)
            {
                // An index of -1 happens while the list is empty, for example after Clear, and
                // leaves the viewer unchanged.
                case -1:
                    break;
                case 0:
                    cReportVisor.ReportSource = crCALEFMANTE;
                    break;

               
 
            }//switch


            //Se ocultan los botones del encabezado del CrystalReport
            foreach (Control ctrl in cReportVisor.Controls)
            {
                // Setting a 1-pixel fixed tab height on the PageView's first child hides the
                // report's tab header.
                if (ctrl as PageView != null)
                {
                    TabControl tc = (TabControl)ctrl.Controls[0];
                    tc.ItemSize = new Size(0, 1);
                    tc.SizeMode = TabSizeMode.Fixed;
                    tc.Appearance = TabAppearance.Buttons;
                }
            }
            
        }//listBoxInformes_SelectedIndexChanged
    }//class Mante
}///namespace
