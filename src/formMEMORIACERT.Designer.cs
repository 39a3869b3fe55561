namespace BRINEBEX
{
    partial class formMEMORIACERT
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
            this.ds = new BRINEBEX.dsCALEF_MEMORIA();
            this.mEMORIAtabControl = new System.Windows.Forms.TabControl();
            this.tabPageMEMORIA = new System.Windows.Forms.TabPage();
            this.dGRIDMEMORIA = new System.Windows.Forms.DataGridView();
            this.bSourceMEMORIA = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterMEMORIA = new BRINEBEX.dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIATableAdapter();
            this.tabPageMEMORIA21 = new System.Windows.Forms.TabPage();
            this.dGRIDMEMORIA21 = new System.Windows.Forms.DataGridView();
            this.bSourceMEMORIA21 = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterMEMORIA21 = new BRINEBEX.dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIA21TableAdapter();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.mEMORIAtabControl.SuspendLayout();
            this.tabPageMEMORIA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDMEMORIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA)).BeginInit();
            this.tabPageMEMORIA21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDMEMORIA21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA21)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // ds
            // 
            this.ds.DataSetName = "dsCALEF_MEMORIA";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mEMORIAtabControl
            // 
            this.mEMORIAtabControl.Controls.Add(this.tabPageMEMORIA);
            this.mEMORIAtabControl.Controls.Add(this.tabPageMEMORIA21);
            this.mEMORIAtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mEMORIAtabControl.Location = new System.Drawing.Point(0, 0);
            this.mEMORIAtabControl.Name = "mEMORIAtabControl";
            this.mEMORIAtabControl.SelectedIndex = 0;
            this.mEMORIAtabControl.Size = new System.Drawing.Size(792, 526);
            this.mEMORIAtabControl.TabIndex = 0;
            // 
            // tabPageMEMORIA
            // 
            this.tabPageMEMORIA.Controls.Add(this.dGRIDMEMORIA);
            this.tabPageMEMORIA.Location = new System.Drawing.Point(4, 22);
            this.tabPageMEMORIA.Name = "tabPageMEMORIA";
            this.tabPageMEMORIA.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMEMORIA.Size = new System.Drawing.Size(784, 500);
            this.tabPageMEMORIA.TabIndex = 0;
            this.tabPageMEMORIA.Text = "Memoria";
            this.tabPageMEMORIA.UseVisualStyleBackColor = true;
            // 
            // dGRIDMEMORIA
            // 
            this.dGRIDMEMORIA.AllowUserToAddRows = false;
            this.dGRIDMEMORIA.AllowUserToDeleteRows = false;
            this.dGRIDMEMORIA.AutoGenerateColumns = true;
            this.dGRIDMEMORIA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDMEMORIA.DataSource = this.bSourceMEMORIA;
            this.dGRIDMEMORIA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRIDMEMORIA.Location = new System.Drawing.Point(3, 3);
            this.dGRIDMEMORIA.Name = "dGRIDMEMORIA";
            this.dGRIDMEMORIA.Size = new System.Drawing.Size(778, 494);
            this.dGRIDMEMORIA.TabIndex = 0;
            // 
            // bSourceMEMORIA
            // 
            this.bSourceMEMORIA.DataMember = "TCALEF_MEMORIA";
            this.bSourceMEMORIA.DataSource = this.ds;
            // 
            // tAdapterMEMORIA
            // 
            this.tAdapterMEMORIA.ClearBeforeFill = true;
            // 
            // tabPageMEMORIA21
            // 
            this.tabPageMEMORIA21.Controls.Add(this.dGRIDMEMORIA21);
            this.tabPageMEMORIA21.Location = new System.Drawing.Point(4, 22);
            this.tabPageMEMORIA21.Name = "tabPageMEMORIA21";
            this.tabPageMEMORIA21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMEMORIA21.Size = new System.Drawing.Size(784, 500);
            this.tabPageMEMORIA21.TabIndex = 1;
            this.tabPageMEMORIA21.Text = "Apartado 21";
            this.tabPageMEMORIA21.UseVisualStyleBackColor = true;
            // 
            // dGRIDMEMORIA21
            // 
            this.dGRIDMEMORIA21.AllowUserToAddRows = false;
            this.dGRIDMEMORIA21.AllowUserToDeleteRows = false;
            this.dGRIDMEMORIA21.AutoGenerateColumns = true;
            this.dGRIDMEMORIA21.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDMEMORIA21.DataSource = this.bSourceMEMORIA21;
            this.dGRIDMEMORIA21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRIDMEMORIA21.Location = new System.Drawing.Point(3, 3);
            this.dGRIDMEMORIA21.Name = "dGRIDMEMORIA21";
            this.dGRIDMEMORIA21.Size = new System.Drawing.Size(778, 494);
            this.dGRIDMEMORIA21.TabIndex = 0;
            // 
            // bSourceMEMORIA21
            // 
            this.bSourceMEMORIA21.DataMember = "TCALEF_MEMORIA21";
            this.bSourceMEMORIA21.DataSource = this.ds;
            // 
            // tAdapterMEMORIA21
            // 
            this.tAdapterMEMORIA21.ClearBeforeFill = true;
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
            // formMEMORIACERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.mEMORIAtabControl);
            this.Controls.Add(this.panelBotones);
            this.Name = "formMEMORIACERT";
            this.Text = "formMEMORIACERT";
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.mEMORIAtabControl.ResumeLayout(false);
            this.tabPageMEMORIA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDMEMORIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA)).EndInit();
            this.tabPageMEMORIA21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDMEMORIA21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA21)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private dsCALEF_MEMORIA ds;
        private System.Windows.Forms.TabControl mEMORIAtabControl;
        private System.Windows.Forms.TabPage tabPageMEMORIA;
        private System.Windows.Forms.DataGridView dGRIDMEMORIA;
        private System.Windows.Forms.BindingSource bSourceMEMORIA;
        private BRINEBEX.dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIATableAdapter tAdapterMEMORIA;
        private System.Windows.Forms.TabPage tabPageMEMORIA21;
        private System.Windows.Forms.DataGridView dGRIDMEMORIA21;
        private System.Windows.Forms.BindingSource bSourceMEMORIA21;
        private BRINEBEX.dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIA21TableAdapter tAdapterMEMORIA21;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button aDELANTEbutton;
    }
}
