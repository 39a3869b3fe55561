namespace BRINEBEX
{
    partial class formMainDesbloqueador
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.iNFOlabel = new System.Windows.Forms.Label();
            this.cLAVELabel = new System.Windows.Forms.Label();
            this.cLAVETextBox = new System.Windows.Forms.TextBox();
            this.eRRORlabel = new System.Windows.Forms.Label();
            this.aCEPTARbutton = new System.Windows.Forms.Button();
            this.cANCELARbutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // iNFOlabel
            // 
            this.iNFOlabel.Location = new System.Drawing.Point(12, 9);
            this.iNFOlabel.Name = "iNFOlabel";
            this.iNFOlabel.Size = new System.Drawing.Size(420, 42);
            this.iNFOlabel.TabIndex = 0;
            this.iNFOlabel.Text = "La aplicación BRINEBEX.Net está bloqueada: la fecha del sistema es anterior a la de su última ejecución. Para desbloquearla introduzca la clave de desbloqueo facilitada por el emisor de su licencia.";
            // 
            // cLAVELabel
            // 
            this.cLAVELabel.AutoSize = true;
            this.cLAVELabel.Location = new System.Drawing.Point(12, 58);
            this.cLAVELabel.Name = "cLAVELabel";
            this.cLAVELabel.Size = new System.Drawing.Size(112, 13);
            this.cLAVELabel.TabIndex = 1;
            this.cLAVELabel.Text = "Clave de desbloqueo:";
            // 
            // cLAVETextBox
            // 
            this.cLAVETextBox.Location = new System.Drawing.Point(15, 76);
            this.cLAVETextBox.Multiline = true;
            this.cLAVETextBox.Name = "cLAVETextBox";
            this.cLAVETextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cLAVETextBox.Size = new System.Drawing.Size(417, 60);
            this.cLAVETextBox.TabIndex = 2;
            // 
            // eRRORlabel
            // 
            this.eRRORlabel.ForeColor = System.Drawing.Color.Red;
            this.eRRORlabel.Location = new System.Drawing.Point(12, 143);
            this.eRRORlabel.Name = "eRRORlabel";
            this.eRRORlabel.Size = new System.Drawing.Size(420, 30);
            this.eRRORlabel.TabIndex = 3;
            // 
            // aCEPTARbutton
            // 
            this.aCEPTARbutton.Location = new System.Drawing.Point(276, 180);
            this.aCEPTARbutton.Name = "aCEPTARbutton";
            this.aCEPTARbutton.Size = new System.Drawing.Size(75, 23);
            this.aCEPTARbutton.TabIndex = 4;
            this.aCEPTARbutton.Text = "Aceptar";
            this.aCEPTARbutton.UseVisualStyleBackColor = true;
            this.aCEPTARbutton.Click += new System.EventHandler(this.aCEPTARbutton_Click);
            // 
            // cANCELARbutton
            // 
            this.cANCELARbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cANCELARbutton.Location = new System.Drawing.Point(357, 180);
            this.cANCELARbutton.Name = "cANCELARbutton";
            this.cANCELARbutton.Size = new System.Drawing.Size(75, 23);
            this.cANCELARbutton.TabIndex = 5;
            this.cANCELARbutton.Text = "Cancelar";
            this.cANCELARbutton.UseVisualStyleBackColor = true;
            // 
            // formMainDesbloqueador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cANCELARbutton;
            this.ClientSize = new System.Drawing.Size(444, 215);
            this.Controls.Add(this.cANCELARbutton);
            this.Controls.Add(this.aCEPTARbutton);
            this.Controls.Add(this.eRRORlabel);
            this.Controls.Add(this.cLAVETextBox);
            this.Controls.Add(this.cLAVELabel);
            this.Controls.Add(this.iNFOlabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formMainDesbloqueador";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Desbloqueo de la aplicación";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label iNFOlabel;
        private System.Windows.Forms.Label cLAVELabel;
        private System.Windows.Forms.TextBox cLAVETextBox;
        private System.Windows.Forms.Label eRRORlabel;
        private System.Windows.Forms.Button aCEPTARbutton;
        private System.Windows.Forms.Button cANCELARbutton;
    }
}
