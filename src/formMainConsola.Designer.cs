namespace BRINEBEX
{
    partial class formMainConsola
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
            this.lINEASlistBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lINEASlistBox
            // 
            this.lINEASlistBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lINEASlistBox.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lINEASlistBox.FormattingEnabled = true;
            this.lINEASlistBox.HorizontalScrollbar = true;
            this.lINEASlistBox.IntegralHeight = false;
            this.lINEASlistBox.Location = new System.Drawing.Point(0, 0);
            this.lINEASlistBox.Name = "lINEASlistBox";
            this.lINEASlistBox.Size = new System.Drawing.Size(784, 462);
            this.lINEASlistBox.TabIndex = 0;
            // 
            // formMainConsola
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.lINEASlistBox);
            this.Name = "formMainConsola";
            this.Text = "Pantalla de Operaciones";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lINEASlistBox;
    }
}
