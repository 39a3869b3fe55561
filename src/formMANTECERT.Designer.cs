namespace BRINEBEX
{
    partial class formMANTECERT
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ds = new BRINEBEX.dsCALEF_MANTE();
            this.dGRIDMANTE = new System.Windows.Forms.DataGridView();
            this.bSourceMANTE = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterMANTE = new BRINEBEX.dsCALEF_MANTETableAdapters.TCALEF_MANTETableAdapter();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDMANTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMANTE)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // ds
            // 
            this.ds.DataSetName = "dsCALEF_MANTE";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dGRIDMANTE
            // 
            this.dGRIDMANTE.AllowUserToAddRows = false;
            this.dGRIDMANTE.AllowUserToDeleteRows = false;
            this.dGRIDMANTE.AutoGenerateColumns = true;
            this.dGRIDMANTE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDMANTE.DataSource = this.bSourceMANTE;
            this.dGRIDMANTE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRIDMANTE.Location = new System.Drawing.Point(3, 3);
            this.dGRIDMANTE.Name = "dGRIDMANTE";
            this.dGRIDMANTE.Size = new System.Drawing.Size(778, 494);
            this.dGRIDMANTE.TabIndex = 0;
            // 
            // bSourceMANTE
            // 
            this.bSourceMANTE.DataMember = "TCALEF_MANTE";
            this.bSourceMANTE.DataSource = this.ds;
            // 
            // tAdapterMANTE
            // 
            this.tAdapterMANTE.ClearBeforeFill = true;
            // 
            // panelBotones
            // 
            this.panelBotones.Controls.Add(this.aDELANTEbutton);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(0, 526);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Size = new System.Drawing.Size(792, 40);
            this.panelBotones.TabIndex = 1;
            // 
            // aDELANTEbutton
            // 
            this.aDELANTEbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aDELANTEbutton.Location = new System.Drawing.Point(705, 8);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(75, 23);
            this.aDELANTEbutton.TabIndex = 0;
            this.aDELANTEbutton.Text = "Grabar";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // formMANTECERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.dGRIDMANTE);
            this.Controls.Add(this.panelBotones);
            this.Name = "formMANTECERT";
            this.Text = "formMANTECERT";
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDMANTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMANTE)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private dsCALEF_MANTE ds;
        private System.Windows.Forms.DataGridView dGRIDMANTE;
        private System.Windows.Forms.BindingSource bSourceMANTE;
        private BRINEBEX.dsCALEF_MANTETableAdapters.TCALEF_MANTETableAdapter tAdapterMANTE;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button aDELANTEbutton;
    }
}
