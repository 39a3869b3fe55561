namespace BRINEBEX
{
    partial class formAcercaDe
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
            this.pRODUCTOlabel = new System.Windows.Forms.Label();
            this.vERSIONlabel = new System.Windows.Forms.Label();
            this.cOPYRIGHTlabel = new System.Windows.Forms.Label();
            this.lICENCIAlabel = new System.Windows.Forms.Label();
            this.tITULARESlabel = new System.Windows.Forms.Label();
            this.tITULARESlistBox = new System.Windows.Forms.ListBox();
            this.aCEPTARbutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pRODUCTOlabel
            // 
            this.pRODUCTOlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pRODUCTOlabel.Location = new System.Drawing.Point(12, 9);
            this.pRODUCTOlabel.Name = "pRODUCTOlabel";
            this.pRODUCTOlabel.Size = new System.Drawing.Size(380, 23);
            this.pRODUCTOlabel.TabIndex = 0;
            this.pRODUCTOlabel.Text = "BRINEBEX.Net";
            // 
            // vERSIONlabel
            // 
            this.vERSIONlabel.Location = new System.Drawing.Point(12, 36);
            this.vERSIONlabel.Name = "vERSIONlabel";
            this.vERSIONlabel.Size = new System.Drawing.Size(380, 17);
            this.vERSIONlabel.TabIndex = 1;
            // 
            // cOPYRIGHTlabel
            // 
            this.cOPYRIGHTlabel.Location = new System.Drawing.Point(12, 56);
            this.cOPYRIGHTlabel.Name = "cOPYRIGHTlabel";
            this.cOPYRIGHTlabel.Size = new System.Drawing.Size(380, 17);
            this.cOPYRIGHTlabel.TabIndex = 2;
            // 
            // lICENCIAlabel
            // 
            this.lICENCIAlabel.Location = new System.Drawing.Point(12, 84);
            this.lICENCIAlabel.Name = "lICENCIAlabel";
            this.lICENCIAlabel.Size = new System.Drawing.Size(380, 17);
            this.lICENCIAlabel.TabIndex = 3;
            // 
            // tITULARESlabel
            // 
            this.tITULARESlabel.AutoSize = true;
            this.tITULARESlabel.Location = new System.Drawing.Point(12, 106);
            this.tITULARESlabel.Name = "tITULARESlabel";
            this.tITULARESlabel.Size = new System.Drawing.Size(52, 13);
            this.tITULARESlabel.TabIndex = 4;
            this.tITULARESlabel.Text = "Titulares:";
            // 
            // tITULARESlistBox
            // 
            this.tITULARESlistBox.FormattingEnabled = true;
            this.tITULARESlistBox.IntegralHeight = false;
            this.tITULARESlistBox.Location = new System.Drawing.Point(15, 124);
            this.tITULARESlistBox.Name = "tITULARESlistBox";
            this.tITULARESlistBox.Size = new System.Drawing.Size(377, 95);
            this.tITULARESlistBox.TabIndex = 5;
            // 
            // aCEPTARbutton
            // 
            this.aCEPTARbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.aCEPTARbutton.Location = new System.Drawing.Point(317, 228);
            this.aCEPTARbutton.Name = "aCEPTARbutton";
            this.aCEPTARbutton.Size = new System.Drawing.Size(75, 23);
            this.aCEPTARbutton.TabIndex = 6;
            this.aCEPTARbutton.Text = "Aceptar";
            this.aCEPTARbutton.UseVisualStyleBackColor = true;
            // 
            // formAcercaDe
            // 
            this.AcceptButton = this.aCEPTARbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.aCEPTARbutton;
            this.ClientSize = new System.Drawing.Size(404, 263);
            this.Controls.Add(this.aCEPTARbutton);
            this.Controls.Add(this.tITULARESlistBox);
            this.Controls.Add(this.tITULARESlabel);
            this.Controls.Add(this.lICENCIAlabel);
            this.Controls.Add(this.cOPYRIGHTlabel);
            this.Controls.Add(this.vERSIONlabel);
            this.Controls.Add(this.pRODUCTOlabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formAcercaDe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Acerca de BRINEBEX.Net";
            this.Load += new System.EventHandler(this.formAcercaDe_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label pRODUCTOlabel;
        private System.Windows.Forms.Label vERSIONlabel;
        private System.Windows.Forms.Label cOPYRIGHTlabel;
        private System.Windows.Forms.Label lICENCIAlabel;
        private System.Windows.Forms.Label tITULARESlabel;
        private System.Windows.Forms.ListBox tITULARESlistBox;
        private System.Windows.Forms.Button aCEPTARbutton;
    }
}
