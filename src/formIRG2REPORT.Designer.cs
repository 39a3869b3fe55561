namespace BRINEBEX
{
    partial class formIRG2REPORT
    {
        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                crGASIRG2.Close();
                crGASIRG2.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.cReportVisor = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.listBoxInformes = new System.Windows.Forms.ListBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cReportVisor
            // 
            this.cReportVisor.ActiveViewIndex = -1;
            this.cReportVisor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cReportVisor.DisplayGroupTree = false;
            this.cReportVisor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cReportVisor.Location = new System.Drawing.Point(0, 0);
            this.cReportVisor.Name = "cReportVisor";
            this.cReportVisor.SelectionFormula = "";
            this.cReportVisor.ShowCloseButton = false;
            this.cReportVisor.ShowExportButton = false;
            this.cReportVisor.ShowGroupTreeButton = false;
            this.cReportVisor.ShowTextSearchButton = false;
            this.cReportVisor.Size = new System.Drawing.Size(649, 435);
            this.cReportVisor.TabIndex = 0;
            this.cReportVisor.ViewTimeSelectionFormula = "";
            // 
            // listBoxInformes
            // 
            this.listBoxInformes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxInformes.FormattingEnabled = true;
            this.listBoxInformes.Items.AddRange(new object[] {
            ""});
            this.listBoxInformes.Location = new System.Drawing.Point(0, 0);
            this.listBoxInformes.Name = "listBoxInformes";
            this.listBoxInformes.Size = new System.Drawing.Size(649, 69);
            this.listBoxInformes.TabIndex = 1;
            this.listBoxInformes.SelectedIndexChanged += new System.EventHandler(this.listBoxInformes_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.cReportVisor);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listBoxInformes);
            this.splitContainer1.Size = new System.Drawing.Size(649, 514);
            this.splitContainer1.SplitterDistance = 435;
            this.splitContainer1.TabIndex = 2;
            // 
            // formIRG2REPORT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 514);
            this.Controls.Add(this.splitContainer1);
            this.Name = "formIRG2REPORT";
            this.Text = "formIRG2REPORT";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
