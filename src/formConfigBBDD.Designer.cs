namespace BRINEBEX
{
    partial class formConfigBBDD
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
            this.mAQUINALabel = new System.Windows.Forms.Label();
            this.mAQUINATextBox = new System.Windows.Forms.TextBox();
            this.aCEPTARbutton = new System.Windows.Forms.Button();
            this.cANCELARbutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mAQUINALabel
            // 
            this.mAQUINALabel.AutoSize = true;
            this.mAQUINALabel.Location = new System.Drawing.Point(12, 15);
            this.mAQUINALabel.Name = "mAQUINALabel";
            this.mAQUINALabel.Size = new System.Drawing.Size(210, 13);
            this.mAQUINALabel.TabIndex = 0;
            this.mAQUINALabel.Text = "Máquina donde está la base de datos:";
            // 
            // mAQUINATextBox
            // 
            this.mAQUINATextBox.Location = new System.Drawing.Point(15, 35);
            this.mAQUINATextBox.MaxLength = 100;
            this.mAQUINATextBox.Name = "mAQUINATextBox";
            this.mAQUINATextBox.Size = new System.Drawing.Size(317, 20);
            this.mAQUINATextBox.TabIndex = 1;
            // 
            // aCEPTARbutton
            // 
            this.aCEPTARbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.aCEPTARbutton.Location = new System.Drawing.Point(176, 70);
            this.aCEPTARbutton.Name = "aCEPTARbutton";
            this.aCEPTARbutton.Size = new System.Drawing.Size(75, 23);
            this.aCEPTARbutton.TabIndex = 2;
            this.aCEPTARbutton.Text = "Aceptar";
            this.aCEPTARbutton.UseVisualStyleBackColor = true;
            // 
            // cANCELARbutton
            // 
            this.cANCELARbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cANCELARbutton.Location = new System.Drawing.Point(257, 70);
            this.cANCELARbutton.Name = "cANCELARbutton";
            this.cANCELARbutton.Size = new System.Drawing.Size(75, 23);
            this.cANCELARbutton.TabIndex = 3;
            this.cANCELARbutton.Text = "Cancelar";
            this.cANCELARbutton.UseVisualStyleBackColor = true;
            // 
            // formConfigBBDD
            // 
            this.AcceptButton = this.aCEPTARbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cANCELARbutton;
            this.ClientSize = new System.Drawing.Size(344, 105);
            this.Controls.Add(this.cANCELARbutton);
            this.Controls.Add(this.aCEPTARbutton);
            this.Controls.Add(this.mAQUINATextBox);
            this.Controls.Add(this.mAQUINALabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formConfigBBDD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuración base de Datos";
            this.Load += new System.EventHandler(this.formConfigBBDD_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label mAQUINALabel;
        public System.Windows.Forms.TextBox mAQUINATextBox;
        private System.Windows.Forms.Button aCEPTARbutton;
        private System.Windows.Forms.Button cANCELARbutton;
    }
}
