namespace BRINEBEX
{
    partial class formMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.archivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configBaseDeDatosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.backupBBDDtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreBBDDtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.importarLicenciaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.salirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AyudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temasDeAyudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indiceDeAyudatoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.acercaDetoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datosComunesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.poblacionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.instaladoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suministradoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.directorestecnicosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calefToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificadosCalefToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certMantenimientoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.memoriaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.calentadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calderasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quemadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radiadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unidadesExtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unidadesIntToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificadosGasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.solicitudDeAcometidaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.solicitudDeANcometidaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentaciónTécnicaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iRGsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iRG1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iRG2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iRG3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iRG4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iRG5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.petroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificadosPetroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aguaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificadosAguaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frigorificosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificadosFrigoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anexosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anexo1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anexo2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anexo3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.tabControlMain = new TABS.TabControl();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripMain.Size = new System.Drawing.Size(779, 25);
            this.toolStripMain.TabIndex = 1;
            this.toolStripMain.Text = "toolStrip1";
            this.toolStripMain.Visible = false;
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivoToolStripMenuItem,
            this.AyudaToolStripMenuItem,
            this.datosComunesToolStripMenuItem,
            this.certificadosToolStripMenuItem,
            this.anexosToolStripMenuItem,
            this.verToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStripMain.Size = new System.Drawing.Size(779, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // archivoToolStripMenuItem
            // 
            this.archivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configBaseDeDatosToolStripMenuItem,
            this.toolStripSeparator6,
            this.backupBBDDtoolStripMenuItem,
            this.restoreBBDDtoolStripMenuItem,
            this.toolStripSeparator1,
            this.importarLicenciaToolStripMenuItem,
            this.toolStripSeparator5,
            this.salirToolStripMenuItem});
            this.archivoToolStripMenuItem.Name = "archivoToolStripMenuItem";
            this.archivoToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.archivoToolStripMenuItem.Text = "Archivo";
            // 
            // configBaseDeDatosToolStripMenuItem
            // 
            this.configBaseDeDatosToolStripMenuItem.Name = "configBaseDeDatosToolStripMenuItem";
            this.configBaseDeDatosToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.configBaseDeDatosToolStripMenuItem.Tag = "NODEMO";
            this.configBaseDeDatosToolStripMenuItem.Text = "Configuración Base de Datos";
            this.configBaseDeDatosToolStripMenuItem.Click += new System.EventHandler(this.configBaseDeDatosToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(223, 6);
            // 
            // backupBBDDtoolStripMenuItem
            // 
            this.backupBBDDtoolStripMenuItem.Name = "backupBBDDtoolStripMenuItem";
            this.backupBBDDtoolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.backupBBDDtoolStripMenuItem.Text = "BackUp Base de Datos";
            this.backupBBDDtoolStripMenuItem.Click += new System.EventHandler(this.backupBBDDtoolStripMenuItem_Click);
            // 
            // restoreBBDDtoolStripMenuItem
            // 
            this.restoreBBDDtoolStripMenuItem.Name = "restoreBBDDtoolStripMenuItem";
            this.restoreBBDDtoolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.restoreBBDDtoolStripMenuItem.Text = "Restaura Base de Datos";
            this.restoreBBDDtoolStripMenuItem.Click += new System.EventHandler(this.restoreBBDDtoolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(223, 6);
            // 
            // importarLicenciaToolStripMenuItem
            // 
            this.importarLicenciaToolStripMenuItem.Name = "importarLicenciaToolStripMenuItem";
            this.importarLicenciaToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.importarLicenciaToolStripMenuItem.Text = "Importar Licencia";
            this.importarLicenciaToolStripMenuItem.Click += new System.EventHandler(this.importarLicenciaToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(223, 6);
            // 
            // salirToolStripMenuItem
            // 
            this.salirToolStripMenuItem.Name = "salirToolStripMenuItem";
            this.salirToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.salirToolStripMenuItem.Text = "Salir";
            this.salirToolStripMenuItem.Click += new System.EventHandler(this.salirToolStripMenuItem_Click);
            // 
            // AyudaToolStripMenuItem
            // 
            this.AyudaToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.AyudaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.temasDeAyudaToolStripMenuItem,
            this.indiceDeAyudatoolStripMenuItem,
            this.toolStripSeparator2,
            this.acercaDetoolStripMenuItem});
            this.AyudaToolStripMenuItem.Name = "AyudaToolStripMenuItem";
            this.AyudaToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.AyudaToolStripMenuItem.Text = "Ayuda";
            // 
            // temasDeAyudaToolStripMenuItem
            // 
            this.temasDeAyudaToolStripMenuItem.Name = "temasDeAyudaToolStripMenuItem";
            this.temasDeAyudaToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.temasDeAyudaToolStripMenuItem.Text = "Temas de Ayuda";
            this.temasDeAyudaToolStripMenuItem.Click += new System.EventHandler(this.temasDeAyudaToolStripMenuItem_Click);
            // 
            // indiceDeAyudatoolStripMenuItem
            // 
            this.indiceDeAyudatoolStripMenuItem.Name = "indiceDeAyudatoolStripMenuItem";
            this.indiceDeAyudatoolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.indiceDeAyudatoolStripMenuItem.Text = "Indice de Ayuda";
            this.indiceDeAyudatoolStripMenuItem.Click += new System.EventHandler(this.indiceDeAyudatoolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(159, 6);
            // 
            // acercaDetoolStripMenuItem
            // 
            this.acercaDetoolStripMenuItem.Name = "acercaDetoolStripMenuItem";
            this.acercaDetoolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.acercaDetoolStripMenuItem.Text = "Acerca de ...";
            this.acercaDetoolStripMenuItem.Click += new System.EventHandler(this.acercaDetoolStripMenuItem_Click);
            // 
            // datosComunesToolStripMenuItem
            // 
            this.datosComunesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientesToolStripMenuItem,
            this.poblacionesToolStripMenuItem,
            this.instaladoresToolStripMenuItem,
            this.suministradoresToolStripMenuItem,
            this.directorestecnicosToolStripMenuItem});
            this.datosComunesToolStripMenuItem.Name = "datosComunesToolStripMenuItem";
            this.datosComunesToolStripMenuItem.Size = new System.Drawing.Size(103, 20);
            this.datosComunesToolStripMenuItem.Text = "Datos Comunes";
            // 
            // clientesToolStripMenuItem
            // 
            this.clientesToolStripMenuItem.Name = "clientesToolStripMenuItem";
            this.clientesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.clientesToolStripMenuItem.Text = "Clientes";
            this.clientesToolStripMenuItem.Click += new System.EventHandler(this.clientesToolStripMenuItem_Click);
            // 
            // poblacionesToolStripMenuItem
            // 
            this.poblacionesToolStripMenuItem.Name = "poblacionesToolStripMenuItem";
            this.poblacionesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.poblacionesToolStripMenuItem.Text = "Poblaciones";
            this.poblacionesToolStripMenuItem.Click += new System.EventHandler(this.poblacionesToolStripMenuItem_Click);
            // 
            // instaladoresToolStripMenuItem
            // 
            this.instaladoresToolStripMenuItem.Name = "instaladoresToolStripMenuItem";
            this.instaladoresToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.instaladoresToolStripMenuItem.Text = "Instaladores/Empresas";
            this.instaladoresToolStripMenuItem.Click += new System.EventHandler(this.instaladoresToolStripMenuItem_Click);
            // 
            // suministradoresToolStripMenuItem
            // 
            this.suministradoresToolStripMenuItem.Name = "suministradoresToolStripMenuItem";
            this.suministradoresToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.suministradoresToolStripMenuItem.Text = "Suministradores";
            this.suministradoresToolStripMenuItem.Click += new System.EventHandler(this.suministradoresToolStripMenuItem_Click);
            // 
            // directorestecnicosToolStripMenuItem
            // 
            this.directorestecnicosToolStripMenuItem.Name = "directorestecnicosToolStripMenuItem";
            this.directorestecnicosToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.directorestecnicosToolStripMenuItem.Text = "Directores Técnicos";
            this.directorestecnicosToolStripMenuItem.Click += new System.EventHandler(this.directorestecnicosToolStripMenuItem_Click);
            // 
            // certificadosToolStripMenuItem
            // 
            this.certificadosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calefToolStripMenuItem,
            this.gasToolStripMenuItem,
            this.petroToolStripMenuItem,
            this.aguaToolStripMenuItem,
            this.frigorificosToolStripMenuItem});
            this.certificadosToolStripMenuItem.Name = "certificadosToolStripMenuItem";
            this.certificadosToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.certificadosToolStripMenuItem.Text = "Certificados";
            // 
            // calefToolStripMenuItem
            // 
            this.calefToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificadosCalefToolStripMenuItem,
            this.certMantenimientoToolStripMenuItem,
            this.toolStripSeparator3,
            this.memoriaToolStripMenuItem,
            this.toolStripSeparator4,
            this.calentadoresToolStripMenuItem,
            this.calderasToolStripMenuItem,
            this.quemadoresToolStripMenuItem,
            this.radiadoresToolStripMenuItem,
            this.unidadesExtToolStripMenuItem,
            this.unidadesIntToolStripMenuItem});
            this.calefToolStripMenuItem.Name = "calefToolStripMenuItem";
            this.calefToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.calefToolStripMenuItem.Text = "Calefacción/Climatización";
            // 
            // certificadosCalefToolStripMenuItem
            // 
            this.certificadosCalefToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.certificadosCalefToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Highlight;
            this.certificadosCalefToolStripMenuItem.Name = "certificadosCalefToolStripMenuItem";
            this.certificadosCalefToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.certificadosCalefToolStripMenuItem.Text = "Certificados";
            this.certificadosCalefToolStripMenuItem.Click += new System.EventHandler(this.certificadosCalefToolStripMenuItem_Click);
            // 
            // certMantenimientoToolStripMenuItem
            // 
            this.certMantenimientoToolStripMenuItem.Name = "certMantenimientoToolStripMenuItem";
            this.certMantenimientoToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.certMantenimientoToolStripMenuItem.Tag = "NODEMO";
            this.certMantenimientoToolStripMenuItem.Text = "Certificado Mantenimiento";
            this.certMantenimientoToolStripMenuItem.Click += new System.EventHandler(this.certMantenimientoToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(214, 6);
            // 
            // memoriaToolStripMenuItem
            // 
            this.memoriaToolStripMenuItem.Name = "memoriaToolStripMenuItem";
            this.memoriaToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.memoriaToolStripMenuItem.Tag = "NODEMO";
            this.memoriaToolStripMenuItem.Text = "Memoria Calefacción";
            this.memoriaToolStripMenuItem.Click += new System.EventHandler(this.memoriaToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(214, 6);
            // 
            // calentadoresToolStripMenuItem
            // 
            this.calentadoresToolStripMenuItem.Name = "calentadoresToolStripMenuItem";
            this.calentadoresToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.calentadoresToolStripMenuItem.Text = "Calentadores";
            this.calentadoresToolStripMenuItem.Click += new System.EventHandler(this.calentadoresToolStripMenuItem_Click);
            // 
            // calderasToolStripMenuItem
            // 
            this.calderasToolStripMenuItem.Name = "calderasToolStripMenuItem";
            this.calderasToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.calderasToolStripMenuItem.Text = "Calderas";
            this.calderasToolStripMenuItem.Click += new System.EventHandler(this.calderasToolStripMenuItem_Click);
            // 
            // quemadoresToolStripMenuItem
            // 
            this.quemadoresToolStripMenuItem.Name = "quemadoresToolStripMenuItem";
            this.quemadoresToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.quemadoresToolStripMenuItem.Text = "Quemadores";
            this.quemadoresToolStripMenuItem.Click += new System.EventHandler(this.quemadoresToolStripMenuItem_Click);
            // 
            // radiadoresToolStripMenuItem
            // 
            this.radiadoresToolStripMenuItem.Name = "radiadoresToolStripMenuItem";
            this.radiadoresToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.radiadoresToolStripMenuItem.Text = "Radiadores";
            this.radiadoresToolStripMenuItem.Click += new System.EventHandler(this.radiadoresToolStripMenuItem_Click);
            // 
            // unidadesExtToolStripMenuItem
            // 
            this.unidadesExtToolStripMenuItem.Name = "unidadesExtToolStripMenuItem";
            this.unidadesExtToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.unidadesExtToolStripMenuItem.Text = "Unidades Ext.";
            this.unidadesExtToolStripMenuItem.Click += new System.EventHandler(this.unidadesExtToolStripMenuItem_Click);
            // 
            // unidadesIntToolStripMenuItem
            // 
            this.unidadesIntToolStripMenuItem.Name = "unidadesIntToolStripMenuItem";
            this.unidadesIntToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.unidadesIntToolStripMenuItem.Text = "Unidades Int.";
            this.unidadesIntToolStripMenuItem.Click += new System.EventHandler(this.unidadesIntToolStripMenuItem_Click);
            // 
            // gasToolStripMenuItem
            // 
            this.gasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificadosGasToolStripMenuItem,
            this.solicitudDeAcometidaToolStripMenuItem,
            this.solicitudDeANcometidaToolStripMenuItem,
            this.documentaciónTécnicaToolStripMenuItem,
            this.iRGsToolStripMenuItem});
            this.gasToolStripMenuItem.Name = "gasToolStripMenuItem";
            this.gasToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.gasToolStripMenuItem.Text = "Gas";
            // 
            // certificadosGasToolStripMenuItem
            // 
            this.certificadosGasToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.certificadosGasToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Highlight;
            this.certificadosGasToolStripMenuItem.Name = "certificadosGasToolStripMenuItem";
            this.certificadosGasToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.certificadosGasToolStripMenuItem.Tag = "NODEMO";
            this.certificadosGasToolStripMenuItem.Text = "Certificados";
            this.certificadosGasToolStripMenuItem.Click += new System.EventHandler(this.certificadosGasToolStripMenuItem_Click);
            // 
            // solicitudDeAcometidaToolStripMenuItem
            // 
            this.solicitudDeAcometidaToolStripMenuItem.Name = "solicitudDeAcometidaToolStripMenuItem";
            this.solicitudDeAcometidaToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.solicitudDeAcometidaToolStripMenuItem.Tag = "NODEMO";
            this.solicitudDeAcometidaToolStripMenuItem.Text = "Solicitud de acometida";
            this.solicitudDeAcometidaToolStripMenuItem.Click += new System.EventHandler(this.solicitudDeAcometidaToolStripMenuItem_Click);
            // 
            // solicitudDeANcometidaToolStripMenuItem
            // 
            this.solicitudDeANcometidaToolStripMenuItem.Name = "solicitudDeANcometidaToolStripMenuItem";
            this.solicitudDeANcometidaToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.solicitudDeANcometidaToolStripMenuItem.Tag = "NODEMO";
            this.solicitudDeANcometidaToolStripMenuItem.Text = "Solicitud de acometida (Gas Natural)";
            this.solicitudDeANcometidaToolStripMenuItem.Click += new System.EventHandler(this.solicitudDeANcometidaToolStripMenuItem_Click);
            // 
            // documentaciónTécnicaToolStripMenuItem
            // 
            this.documentaciónTécnicaToolStripMenuItem.Name = "documentaciónTécnicaToolStripMenuItem";
            this.documentaciónTécnicaToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.documentaciónTécnicaToolStripMenuItem.Tag = "NODEMO";
            this.documentaciónTécnicaToolStripMenuItem.Text = "Documentación técnica";
            this.documentaciónTécnicaToolStripMenuItem.Click += new System.EventHandler(this.documentaciónTécnicaToolStripMenuItem_Click);
            // 
            // iRGsToolStripMenuItem
            // 
            this.iRGsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iRG1ToolStripMenuItem,
            this.iRG2ToolStripMenuItem,
            this.iRG3ToolStripMenuItem,
            this.iRG4ToolStripMenuItem,
            this.iRG5ToolStripMenuItem});
            this.iRGsToolStripMenuItem.Name = "iRGsToolStripMenuItem";
            this.iRGsToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.iRGsToolStripMenuItem.Text = "IRG's";
            // 
            // iRG1ToolStripMenuItem
            // 
            this.iRG1ToolStripMenuItem.Name = "iRG1ToolStripMenuItem";
            this.iRG1ToolStripMenuItem.Size = new System.Drawing.Size(432, 22);
            this.iRG1ToolStripMenuItem.Tag = "NODEMO";
            this.iRG1ToolStripMenuItem.Text = "(IRG1) Certificado de acometida interior de gas";
            this.iRG1ToolStripMenuItem.Click += new System.EventHandler(this.iRG1ToolStripMenuItem_Click);
            // 
            // iRG2ToolStripMenuItem
            // 
            this.iRG2ToolStripMenuItem.Name = "iRG2ToolStripMenuItem";
            this.iRG2ToolStripMenuItem.Size = new System.Drawing.Size(432, 22);
            this.iRG2ToolStripMenuItem.Tag = "NODEMO";
            this.iRG2ToolStripMenuItem.Text = "(IRG2) Certificado de instalación común de gas";
            this.iRG2ToolStripMenuItem.Click += new System.EventHandler(this.iRG2ToolStripMenuItem_Click);
            // 
            // iRG3ToolStripMenuItem
            // 
            this.iRG3ToolStripMenuItem.Name = "iRG3ToolStripMenuItem";
            this.iRG3ToolStripMenuItem.Size = new System.Drawing.Size(432, 22);
            this.iRG3ToolStripMenuItem.Tag = "NODEMO";
            this.iRG3ToolStripMenuItem.Text = "(IRG3) Certificado de instalación individual de gas";
            this.iRG3ToolStripMenuItem.Click += new System.EventHandler(this.iRG3ToolStripMenuItem_Click);
            // 
            // iRG4ToolStripMenuItem
            // 
            this.iRG4ToolStripMenuItem.Name = "iRG4ToolStripMenuItem";
            this.iRG4ToolStripMenuItem.Size = new System.Drawing.Size(432, 22);
            this.iRG4ToolStripMenuItem.Tag = "NODEMO";
            this.iRG4ToolStripMenuItem.Text = "(IRG4) Certificado de revisión periódica de instalaciones individuales";
            this.iRG4ToolStripMenuItem.Click += new System.EventHandler(this.iRG4ToolStripMenuItem_Click);
            // 
            // iRG5ToolStripMenuItem
            // 
            this.iRG5ToolStripMenuItem.Name = "iRG5ToolStripMenuItem";
            this.iRG5ToolStripMenuItem.Size = new System.Drawing.Size(432, 22);
            this.iRG5ToolStripMenuItem.Tag = "NODEMO";
            this.iRG5ToolStripMenuItem.Text = "(IRG5) Certificado de revisión periódica de instalación común";
            this.iRG5ToolStripMenuItem.Click += new System.EventHandler(this.iRG5ToolStripMenuItem_Click);
            // 
            // petroToolStripMenuItem
            // 
            this.petroToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificadosPetroToolStripMenuItem});
            this.petroToolStripMenuItem.Name = "petroToolStripMenuItem";
            this.petroToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.petroToolStripMenuItem.Text = "Petroliferos";
            // 
            // certificadosPetroToolStripMenuItem
            // 
            this.certificadosPetroToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.certificadosPetroToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Highlight;
            this.certificadosPetroToolStripMenuItem.Name = "certificadosPetroToolStripMenuItem";
            this.certificadosPetroToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.certificadosPetroToolStripMenuItem.Tag = "NODEMO";
            this.certificadosPetroToolStripMenuItem.Text = "Certificados";
            this.certificadosPetroToolStripMenuItem.Click += new System.EventHandler(this.certificadosPetroToolStripMenuItem_Click);
            // 
            // aguaToolStripMenuItem
            // 
            this.aguaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificadosAguaToolStripMenuItem});
            this.aguaToolStripMenuItem.Name = "aguaToolStripMenuItem";
            this.aguaToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.aguaToolStripMenuItem.Text = "Agua";
            // 
            // certificadosAguaToolStripMenuItem
            // 
            this.certificadosAguaToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.certificadosAguaToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Highlight;
            this.certificadosAguaToolStripMenuItem.Name = "certificadosAguaToolStripMenuItem";
            this.certificadosAguaToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.certificadosAguaToolStripMenuItem.Tag = "NODEMO";
            this.certificadosAguaToolStripMenuItem.Text = "Certificados";
            this.certificadosAguaToolStripMenuItem.Click += new System.EventHandler(this.certificadosAguaToolStripMenuItem_Click);
            // 
            // frigorificosToolStripMenuItem
            // 
            this.frigorificosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificadosFrigoToolStripMenuItem});
            this.frigorificosToolStripMenuItem.Name = "frigorificosToolStripMenuItem";
            this.frigorificosToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.frigorificosToolStripMenuItem.Text = "Frigoríficos";
            this.frigorificosToolStripMenuItem.Visible = false;
            // 
            // certificadosFrigoToolStripMenuItem
            // 
            this.certificadosFrigoToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.certificadosFrigoToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Highlight;
            this.certificadosFrigoToolStripMenuItem.Name = "certificadosFrigoToolStripMenuItem";
            this.certificadosFrigoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.certificadosFrigoToolStripMenuItem.Tag = "NODEMO";
            this.certificadosFrigoToolStripMenuItem.Text = "Certificados";
            this.certificadosFrigoToolStripMenuItem.Click += new System.EventHandler(this.certificadosFrigoToolStripMenuItem_Click);
            // 
            // anexosToolStripMenuItem
            // 
            this.anexosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anexo1ToolStripMenuItem,
            this.anexo2ToolStripMenuItem,
            this.anexo3ToolStripMenuItem});
            this.anexosToolStripMenuItem.Name = "anexosToolStripMenuItem";
            this.anexosToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.anexosToolStripMenuItem.Text = "Anexos";
            // 
            // anexo1ToolStripMenuItem
            // 
            this.anexo1ToolStripMenuItem.Name = "anexo1ToolStripMenuItem";
            this.anexo1ToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.anexo1ToolStripMenuItem.Text = "(ANEXO1) Certificado de Ejecución de la Chimenea";
            this.anexo1ToolStripMenuItem.Click += new System.EventHandler(this.anexo1ToolStripMenuItem_Click);
            // 
            // anexo2ToolStripMenuItem
            // 
            this.anexo2ToolStripMenuItem.Name = "anexo2ToolStripMenuItem";
            this.anexo2ToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.anexo2ToolStripMenuItem.Tag = "NODEMO";
            this.anexo2ToolStripMenuItem.Text = "(ANEXO2) Certificado del Estado de la Chimenea";
            this.anexo2ToolStripMenuItem.Click += new System.EventHandler(this.anexo2ToolStripMenuItem_Click);
            // 
            // anexo3ToolStripMenuItem
            // 
            this.anexo3ToolStripMenuItem.Name = "anexo3ToolStripMenuItem";
            this.anexo3ToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.anexo3ToolStripMenuItem.Tag = "NODEMO";
            this.anexo3ToolStripMenuItem.Text = "(ANEXO3) Certificado de Pruebas de Puesta en Marcha";
            this.anexo3ToolStripMenuItem.Click += new System.EventHandler(this.anexo3ToolStripMenuItem_Click);
            // 
            // verToolStripMenuItem
            // 
            this.verToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.verToolStripMenuItem.Name = "verToolStripMenuItem";
            this.verToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.verToolStripMenuItem.Text = "Ver";
            this.verToolStripMenuItem.Visible = false;
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.CheckOnClick = true;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.toolBarToolStripMenuItem.Text = "Barra de Herramientas";
            this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.toolBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.statusBarToolStripMenuItem.Text = "Barra de Estado";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // statusStripMain
            // 
            this.statusStripMain.Location = new System.Drawing.Point(0, 475);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(779, 22);
            this.statusStripMain.TabIndex = 2;
            this.statusStripMain.Text = "statusStrip1";
            // 
            // tabControlMain
            // 
            this.tabControlMain.Alignment = TABS.TabControl.TabAlignment.Top;
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(0, 24);
            this.tabControlMain.MenuRenderer = null;
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.Size = new System.Drawing.Size(779, 451);
            this.tabControlMain.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.tabControlMain.TabBorderEnhanceWeight = TABS.TabControl.Weight.Strong;
            this.tabControlMain.TabCloseButtonImage = null;
            this.tabControlMain.TabCloseButtonImageDisabled = null;
            this.tabControlMain.TabCloseButtonImageHot = null;
            this.tabControlMain.TabCloseButtonSize = new System.Drawing.Size(14, 14);
            this.tabControlMain.TabIndex = 1;
            this.tabControlMain.TabMaximumWidth = 300;
            this.tabControlMain.TabMinimumWidth = 200;
            this.tabControlMain.TabsDirection = TABS.TabControl.FlowDirection.LeftToRight;
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 497);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.menuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "formMain";
            this.Text = "FormMain";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.formMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMain_FormClosing);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.ToolStripMenuItem AyudaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datosComunesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
        private TABS.TabControl tabControlMain;
        private System.Windows.Forms.ToolStripMenuItem poblacionesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem instaladoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem suministradoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem directorestecnicosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificadosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem petroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calefToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificadosCalefToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calderasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem radiadoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quemadoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unidadesExtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unidadesIntToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificadosPetroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificadosGasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iRGsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anexosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anexo1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anexo2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anexo3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iRG1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iRG2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iRG3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iRG4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iRG5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configBaseDeDatosToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem temasDeAyudaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem acercaDetoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indiceDeAyudatoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem solicitudDeAcometidaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentaciónTécnicaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importarLicenciaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aguaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificadosAguaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calentadoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem memoriaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem backupBBDDtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreBBDDtoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem certMantenimientoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem solicitudDeANcometidaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frigorificosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificadosFrigoToolStripMenuItem;
    }
}
