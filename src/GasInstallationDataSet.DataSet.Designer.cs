namespace BRINEBEX {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GasInstallationDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GasInstallationDataSet : DataSet {
        private TGAS_INSTDataTable tableTGAS_INST;

        private TGAS_REGISTRODataTable tableTGAS_REGISTRO;

        private TGAS_SOLICITUDDataTable tableTGAS_SOLICITUD;

        private TGAS_CERTIFICADODataTable tableTGAS_CERTIFICADO;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GasInstallationDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GasInstallationDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["TGAS_INST"] != null)) {
                    base.Tables.Add(new TGAS_INSTDataTable(ds.Tables["TGAS_INST"]));
                }
                if ((ds.Tables["TGAS_REGISTRO"] != null)) {
                    base.Tables.Add(new TGAS_REGISTRODataTable(ds.Tables["TGAS_REGISTRO"]));
                }
                if ((ds.Tables["TGAS_SOLICITUD"] != null)) {
                    base.Tables.Add(new TGAS_SOLICITUDDataTable(ds.Tables["TGAS_SOLICITUD"]));
                }
                if ((ds.Tables["TGAS_CERTIFICADO"] != null)) {
                    base.Tables.Add(new TGAS_CERTIFICADODataTable(ds.Tables["TGAS_CERTIFICADO"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_INSTDataTable TGAS_INST {
            get {
                return this.tableTGAS_INST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_REGISTRODataTable TGAS_REGISTRO {
            get {
                return this.tableTGAS_REGISTRO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_SOLICITUDDataTable TGAS_SOLICITUD {
            get {
                return this.tableTGAS_SOLICITUD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_CERTIFICADODataTable TGAS_CERTIFICADO {
            get {
                return this.tableTGAS_CERTIFICADO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            GasInstallationDataSet cln = ((GasInstallationDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TGAS_INST"] != null)) {
                    base.Tables.Add(new TGAS_INSTDataTable(ds.Tables["TGAS_INST"]));
                }
                if ((ds.Tables["TGAS_REGISTRO"] != null)) {
                    base.Tables.Add(new TGAS_REGISTRODataTable(ds.Tables["TGAS_REGISTRO"]));
                }
                if ((ds.Tables["TGAS_SOLICITUD"] != null)) {
                    base.Tables.Add(new TGAS_SOLICITUDDataTable(ds.Tables["TGAS_SOLICITUD"]));
                }
                if ((ds.Tables["TGAS_CERTIFICADO"] != null)) {
                    base.Tables.Add(new TGAS_CERTIFICADODataTable(ds.Tables["TGAS_CERTIFICADO"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTGAS_INST = ((TGAS_INSTDataTable)(base.Tables["TGAS_INST"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_INST != null)) {
                    this.tableTGAS_INST.InitVars();
                }
            }
            this.tableTGAS_REGISTRO = ((TGAS_REGISTRODataTable)(base.Tables["TGAS_REGISTRO"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_REGISTRO != null)) {
                    this.tableTGAS_REGISTRO.InitVars();
                }
            }
            this.tableTGAS_SOLICITUD = ((TGAS_SOLICITUDDataTable)(base.Tables["TGAS_SOLICITUD"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_SOLICITUD != null)) {
                    this.tableTGAS_SOLICITUD.InitVars();
                }
            }
            this.tableTGAS_CERTIFICADO = ((TGAS_CERTIFICADODataTable)(base.Tables["TGAS_CERTIFICADO"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_CERTIFICADO != null)) {
                    this.tableTGAS_CERTIFICADO.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GasInstallationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GasInstallationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_INST = new TGAS_INSTDataTable();
            base.Tables.Add(this.tableTGAS_INST);
            this.tableTGAS_REGISTRO = new TGAS_REGISTRODataTable();
            base.Tables.Add(this.tableTGAS_REGISTRO);
            this.tableTGAS_SOLICITUD = new TGAS_SOLICITUDDataTable();
            base.Tables.Add(this.tableTGAS_SOLICITUD);
            this.tableTGAS_CERTIFICADO = new TGAS_CERTIFICADODataTable();
            base.Tables.Add(this.tableTGAS_CERTIFICADO);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_INST() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_REGISTRO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_SOLICITUD() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_CERTIFICADO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GasInstallationDataSet ds = new GasInstallationDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void TGAS_INSTRowChangeEventHandler(object sender, TGAS_INSTRowChangeEvent e);

        public delegate void TGAS_REGISTRORowChangeEventHandler(object sender, TGAS_REGISTRORowChangeEvent e);

        public delegate void TGAS_SOLICITUDRowChangeEventHandler(object sender, TGAS_SOLICITUDRowChangeEvent e);

        public delegate void TGAS_CERTIFICADORowChangeEventHandler(object sender, TGAS_CERTIFICADORowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TGAS_CERTIFICADODataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnNUMCERT;

            private DataColumn columnDIRECTOR_NOMBRE;

            private DataColumn columnDIRECTOR_DNI;

            private DataColumn columnDIRECTOR_COLEGIADO_NUM;

            private DataColumn columnDIRECTOR_COLEGIO;

            private DataColumn columnTITULO_PROYECTO;

            private DataColumn columnAUTOR_NOMBRE;

            private DataColumn columnAUTOR_COLEGIADO_NUM;

            private DataColumn columnEMPLAZAMIENTO_INSTALACION;

            private DataColumn columnCLIENTE;

            private DataColumn columnEMPRESA_NOMBRE;

            private DataColumn columnCARACT_INSTALACION;

            private DataColumn columnREALIZADOR_PROYECTO;

            private DataColumn columnREALIZADOR_VISADO;

            private DataColumn columnREALIZADOR_COLEGIO;

            private DataColumn columnX_CENTRO_ALM_DIST_ENV_GPL;

            private DataColumn columnX_DEP_GPL_FIJO;

            private DataColumn columnX_DEP_GPL_FIJO_PROT_CATODICA;

            private DataColumn columnX_DEP_GPL_FIJO_PRUEBAS_PRES;

            private DataColumn columnX_DEP_GPL_FIJO_ENSAYO_ESTANQ;

            private DataColumn columnX_DEP_GPL_FIJO_VERIF_LLAVES;

            private DataColumn columnX_PLANTAS_GNL;

            private DataColumn columnX_PLANTAS_GNL_PRUEBAS_AP;

            private DataColumn columnX_PLANTAS_GNL_PRUEBA_ESTANQ;

            private DataColumn columnX_PLANTAS_GNL_COMPROB_SEG;

            private DataColumn columnX_EST_SERV;

            private DataColumn columnX_EST_SERV_PROT_CAT;

            private DataColumn columnX_EST_SERV_PRUEBA_PRES;

            private DataColumn columnX_EST_SERV_ENSAYO_ESTANQ;

            private DataColumn columnX_EST_SERV_VERIF_LLAVES_EQUIP;

            private DataColumn columnX_EST_SERV_PARA_GNC_PRU;

            private DataColumn columnX_IST_RECEP_UNE;

            private DataColumn columnX_NO_MODIF_PROY;

            private DataColumn columnX_MODIF_PRO;

            private DataColumn columnMODIFICACIONES;

            private DataColumn columnX_ANEXAR;

            private DataColumn columnFIRMA_LOCALIDAD;

            private DataColumn columnFIRMA_FECHA;

            private DataColumn columnFIRMA_DIRECTOR;

            private DataColumn columnFIRMA_COLEGIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADODataTable() {
                this.TableName = "TGAS_CERTIFICADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_CERTIFICADODataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TGAS_CERTIFICADODataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_NOMBREColumn {
                get {
                    return this.columnDIRECTOR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_DNIColumn {
                get {
                    return this.columnDIRECTOR_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnDIRECTOR_COLEGIADO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_COLEGIOColumn {
                get {
                    return this.columnDIRECTOR_COLEGIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TITULO_PROYECTOColumn {
                get {
                    return this.columnTITULO_PROYECTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AUTOR_NOMBREColumn {
                get {
                    return this.columnAUTOR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AUTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnAUTOR_COLEGIADO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPLAZAMIENTO_INSTALACIONColumn {
                get {
                    return this.columnEMPLAZAMIENTO_INSTALACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTEColumn {
                get {
                    return this.columnCLIENTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CARACT_INSTALACIONColumn {
                get {
                    return this.columnCARACT_INSTALACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REALIZADOR_PROYECTOColumn {
                get {
                    return this.columnREALIZADOR_PROYECTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REALIZADOR_VISADOColumn {
                get {
                    return this.columnREALIZADOR_VISADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REALIZADOR_COLEGIOColumn {
                get {
                    return this.columnREALIZADOR_COLEGIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CENTRO_ALM_DIST_ENV_GPLColumn {
                get {
                    return this.columnX_CENTRO_ALM_DIST_ENV_GPL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_DEP_GPL_FIJOColumn {
                get {
                    return this.columnX_DEP_GPL_FIJO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_DEP_GPL_FIJO_PROT_CATODICAColumn {
                get {
                    return this.columnX_DEP_GPL_FIJO_PROT_CATODICA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_DEP_GPL_FIJO_PRUEBAS_PRESColumn {
                get {
                    return this.columnX_DEP_GPL_FIJO_PRUEBAS_PRES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_DEP_GPL_FIJO_ENSAYO_ESTANQColumn {
                get {
                    return this.columnX_DEP_GPL_FIJO_ENSAYO_ESTANQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_DEP_GPL_FIJO_VERIF_LLAVESColumn {
                get {
                    return this.columnX_DEP_GPL_FIJO_VERIF_LLAVES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PLANTAS_GNLColumn {
                get {
                    return this.columnX_PLANTAS_GNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PLANTAS_GNL_PRUEBAS_APColumn {
                get {
                    return this.columnX_PLANTAS_GNL_PRUEBAS_AP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PLANTAS_GNL_PRUEBA_ESTANQColumn {
                get {
                    return this.columnX_PLANTAS_GNL_PRUEBA_ESTANQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PLANTAS_GNL_COMPROB_SEGColumn {
                get {
                    return this.columnX_PLANTAS_GNL_COMPROB_SEG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EST_SERVColumn {
                get {
                    return this.columnX_EST_SERV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EST_SERV_PROT_CATColumn {
                get {
                    return this.columnX_EST_SERV_PROT_CAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EST_SERV_PRUEBA_PRESColumn {
                get {
                    return this.columnX_EST_SERV_PRUEBA_PRES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EST_SERV_ENSAYO_ESTANQColumn {
                get {
                    return this.columnX_EST_SERV_ENSAYO_ESTANQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EST_SERV_VERIF_LLAVES_EQUIPColumn {
                get {
                    return this.columnX_EST_SERV_VERIF_LLAVES_EQUIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EST_SERV_PARA_GNC_PRUColumn {
                get {
                    return this.columnX_EST_SERV_PARA_GNC_PRU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_IST_RECEP_UNEColumn {
                get {
                    return this.columnX_IST_RECEP_UNE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_NO_MODIF_PROYColumn {
                get {
                    return this.columnX_NO_MODIF_PROY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_MODIF_PROColumn {
                get {
                    return this.columnX_MODIF_PRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MODIFICACIONESColumn {
                get {
                    return this.columnMODIFICACIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_ANEXARColumn {
                get {
                    return this.columnX_ANEXAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_DIRECTORColumn {
                get {
                    return this.columnFIRMA_DIRECTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_COLEGIOColumn {
                get {
                    return this.columnFIRMA_COLEGIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADORow this[int index] {
                get {
                    return ((TGAS_CERTIFICADORow)(this.Rows[index]));
                }
            }

            public event TGAS_CERTIFICADORowChangeEventHandler TGAS_CERTIFICADORowChanging;

            public event TGAS_CERTIFICADORowChangeEventHandler TGAS_CERTIFICADORowChanged;

            public event TGAS_CERTIFICADORowChangeEventHandler TGAS_CERTIFICADORowDeleting;

            public event TGAS_CERTIFICADORowChangeEventHandler TGAS_CERTIFICADORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_CERTIFICADORow(TGAS_CERTIFICADORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADORow AddTGAS_CERTIFICADORow(int NUMCERT, string DIRECTOR_NOMBRE, string DIRECTOR_DNI, string DIRECTOR_COLEGIADO_NUM, string DIRECTOR_COLEGIO, string TITULO_PROYECTO, string AUTOR_NOMBRE, string AUTOR_COLEGIADO_NUM, string EMPLAZAMIENTO_INSTALACION, string CLIENTE, string EMPRESA_NOMBRE, string CARACT_INSTALACION, string REALIZADOR_PROYECTO, string REALIZADOR_VISADO, string REALIZADOR_COLEGIO, short X_CENTRO_ALM_DIST_ENV_GPL, short X_DEP_GPL_FIJO, short X_DEP_GPL_FIJO_PROT_CATODICA, short X_DEP_GPL_FIJO_PRUEBAS_PRES, short X_DEP_GPL_FIJO_ENSAYO_ESTANQ, short X_DEP_GPL_FIJO_VERIF_LLAVES, short X_PLANTAS_GNL, short X_PLANTAS_GNL_PRUEBAS_AP, short X_PLANTAS_GNL_PRUEBA_ESTANQ, short X_PLANTAS_GNL_COMPROB_SEG, short X_EST_SERV, short X_EST_SERV_PROT_CAT, short X_EST_SERV_PRUEBA_PRES, short X_EST_SERV_ENSAYO_ESTANQ, short X_EST_SERV_VERIF_LLAVES_EQUIP, short X_EST_SERV_PARA_GNC_PRU, short X_IST_RECEP_UNE, short X_NO_MODIF_PROY, short X_MODIF_PRO, string MODIFICACIONES, short X_ANEXAR, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string FIRMA_DIRECTOR, string FIRMA_COLEGIO) {
                TGAS_CERTIFICADORow rowTGAS_CERTIFICADORow = ((TGAS_CERTIFICADORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DIRECTOR_NOMBRE,
                        DIRECTOR_DNI,
                        DIRECTOR_COLEGIADO_NUM,
                        DIRECTOR_COLEGIO,
                        TITULO_PROYECTO,
                        AUTOR_NOMBRE,
                        AUTOR_COLEGIADO_NUM,
                        EMPLAZAMIENTO_INSTALACION,
                        CLIENTE,
                        EMPRESA_NOMBRE,
                        CARACT_INSTALACION,
                        REALIZADOR_PROYECTO,
                        REALIZADOR_VISADO,
                        REALIZADOR_COLEGIO,
                        X_CENTRO_ALM_DIST_ENV_GPL,
                        X_DEP_GPL_FIJO,
                        X_DEP_GPL_FIJO_PROT_CATODICA,
                        X_DEP_GPL_FIJO_PRUEBAS_PRES,
                        X_DEP_GPL_FIJO_ENSAYO_ESTANQ,
                        X_DEP_GPL_FIJO_VERIF_LLAVES,
                        X_PLANTAS_GNL,
                        X_PLANTAS_GNL_PRUEBAS_AP,
                        X_PLANTAS_GNL_PRUEBA_ESTANQ,
                        X_PLANTAS_GNL_COMPROB_SEG,
                        X_EST_SERV,
                        X_EST_SERV_PROT_CAT,
                        X_EST_SERV_PRUEBA_PRES,
                        X_EST_SERV_ENSAYO_ESTANQ,
                        X_EST_SERV_VERIF_LLAVES_EQUIP,
                        X_EST_SERV_PARA_GNC_PRU,
                        X_IST_RECEP_UNE,
                        X_NO_MODIF_PROY,
                        X_MODIF_PRO,
                        MODIFICACIONES,
                        X_ANEXAR,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA,
                        FIRMA_DIRECTOR,
                        FIRMA_COLEGIO};
                rowTGAS_CERTIFICADORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_CERTIFICADORow);
                return rowTGAS_CERTIFICADORow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADORow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_CERTIFICADORow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_CERTIFICADODataTable cln = ((TGAS_CERTIFICADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_CERTIFICADODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDIRECTOR_NOMBRE = base.Columns["DIRECTOR_NOMBRE"];
                this.columnDIRECTOR_DNI = base.Columns["DIRECTOR_DNI"];
                this.columnDIRECTOR_COLEGIADO_NUM = base.Columns["DIRECTOR_COLEGIADO_NUM"];
                this.columnDIRECTOR_COLEGIO = base.Columns["DIRECTOR_COLEGIO"];
                this.columnTITULO_PROYECTO = base.Columns["TITULO_PROYECTO"];
                this.columnAUTOR_NOMBRE = base.Columns["AUTOR_NOMBRE"];
                this.columnAUTOR_COLEGIADO_NUM = base.Columns["AUTOR_COLEGIADO_NUM"];
                this.columnEMPLAZAMIENTO_INSTALACION = base.Columns["EMPLAZAMIENTO_INSTALACION"];
                this.columnCLIENTE = base.Columns["CLIENTE"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnCARACT_INSTALACION = base.Columns["CARACT_INSTALACION"];
                this.columnREALIZADOR_PROYECTO = base.Columns["REALIZADOR_PROYECTO"];
                this.columnREALIZADOR_VISADO = base.Columns["REALIZADOR_VISADO"];
                this.columnREALIZADOR_COLEGIO = base.Columns["REALIZADOR_COLEGIO"];
                this.columnX_CENTRO_ALM_DIST_ENV_GPL = base.Columns["X_CENTRO_ALM_DIST_ENV_GPL"];
                this.columnX_DEP_GPL_FIJO = base.Columns["X_DEP_GPL_FIJO"];
                this.columnX_DEP_GPL_FIJO_PROT_CATODICA = base.Columns["X_DEP_GPL_FIJO_PROT_CATODICA"];
                this.columnX_DEP_GPL_FIJO_PRUEBAS_PRES = base.Columns["X_DEP_GPL_FIJO_PRUEBAS_PRES"];
                this.columnX_DEP_GPL_FIJO_ENSAYO_ESTANQ = base.Columns["X_DEP_GPL_FIJO_ENSAYO_ESTANQ"];
                this.columnX_DEP_GPL_FIJO_VERIF_LLAVES = base.Columns["X_DEP_GPL_FIJO_VERIF_LLAVES"];
                this.columnX_PLANTAS_GNL = base.Columns["X_PLANTAS_GNL"];
                this.columnX_PLANTAS_GNL_PRUEBAS_AP = base.Columns["X_PLANTAS_GNL_PRUEBAS_AP"];
                this.columnX_PLANTAS_GNL_PRUEBA_ESTANQ = base.Columns["X_PLANTAS_GNL_PRUEBA_ESTANQ"];
                this.columnX_PLANTAS_GNL_COMPROB_SEG = base.Columns["X_PLANTAS_GNL_COMPROB_SEG"];
                this.columnX_EST_SERV = base.Columns["X_EST_SERV"];
                this.columnX_EST_SERV_PROT_CAT = base.Columns["X_EST_SERV_PROT_CAT"];
                this.columnX_EST_SERV_PRUEBA_PRES = base.Columns["X_EST_SERV_PRUEBA_PRES"];
                this.columnX_EST_SERV_ENSAYO_ESTANQ = base.Columns["X_EST_SERV_ENSAYO_ESTANQ"];
                this.columnX_EST_SERV_VERIF_LLAVES_EQUIP = base.Columns["X_EST_SERV_VERIF_LLAVES_EQUIP"];
                this.columnX_EST_SERV_PARA_GNC_PRU = base.Columns["X_EST_SERV_PARA_GNC_PRU"];
                this.columnX_IST_RECEP_UNE = base.Columns["X_IST_RECEP_UNE"];
                this.columnX_NO_MODIF_PROY = base.Columns["X_NO_MODIF_PROY"];
                this.columnX_MODIF_PRO = base.Columns["X_MODIF_PRO"];
                this.columnMODIFICACIONES = base.Columns["MODIFICACIONES"];
                this.columnX_ANEXAR = base.Columns["X_ANEXAR"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnFIRMA_DIRECTOR = base.Columns["FIRMA_DIRECTOR"];
                this.columnFIRMA_COLEGIO = base.Columns["FIRMA_COLEGIO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDIRECTOR_NOMBRE = new DataColumn("DIRECTOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_NOMBRE);
                this.columnDIRECTOR_DNI = new DataColumn("DIRECTOR_DNI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_DNI);
                this.columnDIRECTOR_COLEGIADO_NUM = new DataColumn("DIRECTOR_COLEGIADO_NUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_COLEGIADO_NUM);
                this.columnDIRECTOR_COLEGIO = new DataColumn("DIRECTOR_COLEGIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_COLEGIO);
                this.columnTITULO_PROYECTO = new DataColumn("TITULO_PROYECTO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULO_PROYECTO);
                this.columnAUTOR_NOMBRE = new DataColumn("AUTOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOR_NOMBRE);
                this.columnAUTOR_COLEGIADO_NUM = new DataColumn("AUTOR_COLEGIADO_NUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOR_COLEGIADO_NUM);
                this.columnEMPLAZAMIENTO_INSTALACION = new DataColumn("EMPLAZAMIENTO_INSTALACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLAZAMIENTO_INSTALACION);
                this.columnCLIENTE = new DataColumn("CLIENTE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE);
                this.columnEMPRESA_NOMBRE = new DataColumn("EMPRESA_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnCARACT_INSTALACION = new DataColumn("CARACT_INSTALACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARACT_INSTALACION);
                this.columnREALIZADOR_PROYECTO = new DataColumn("REALIZADOR_PROYECTO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZADOR_PROYECTO);
                this.columnREALIZADOR_VISADO = new DataColumn("REALIZADOR_VISADO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZADOR_VISADO);
                this.columnREALIZADOR_COLEGIO = new DataColumn("REALIZADOR_COLEGIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZADOR_COLEGIO);
                this.columnX_CENTRO_ALM_DIST_ENV_GPL = new DataColumn("X_CENTRO_ALM_DIST_ENV_GPL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CENTRO_ALM_DIST_ENV_GPL);
                this.columnX_DEP_GPL_FIJO = new DataColumn("X_DEP_GPL_FIJO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_GPL_FIJO);
                this.columnX_DEP_GPL_FIJO_PROT_CATODICA = new DataColumn("X_DEP_GPL_FIJO_PROT_CATODICA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_GPL_FIJO_PROT_CATODICA);
                this.columnX_DEP_GPL_FIJO_PRUEBAS_PRES = new DataColumn("X_DEP_GPL_FIJO_PRUEBAS_PRES", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_GPL_FIJO_PRUEBAS_PRES);
                this.columnX_DEP_GPL_FIJO_ENSAYO_ESTANQ = new DataColumn("X_DEP_GPL_FIJO_ENSAYO_ESTANQ", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_GPL_FIJO_ENSAYO_ESTANQ);
                this.columnX_DEP_GPL_FIJO_VERIF_LLAVES = new DataColumn("X_DEP_GPL_FIJO_VERIF_LLAVES", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_GPL_FIJO_VERIF_LLAVES);
                this.columnX_PLANTAS_GNL = new DataColumn("X_PLANTAS_GNL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PLANTAS_GNL);
                this.columnX_PLANTAS_GNL_PRUEBAS_AP = new DataColumn("X_PLANTAS_GNL_PRUEBAS_AP", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PLANTAS_GNL_PRUEBAS_AP);
                this.columnX_PLANTAS_GNL_PRUEBA_ESTANQ = new DataColumn("X_PLANTAS_GNL_PRUEBA_ESTANQ", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PLANTAS_GNL_PRUEBA_ESTANQ);
                this.columnX_PLANTAS_GNL_COMPROB_SEG = new DataColumn("X_PLANTAS_GNL_COMPROB_SEG", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PLANTAS_GNL_COMPROB_SEG);
                this.columnX_EST_SERV = new DataColumn("X_EST_SERV", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV);
                this.columnX_EST_SERV_PROT_CAT = new DataColumn("X_EST_SERV_PROT_CAT", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_PROT_CAT);
                this.columnX_EST_SERV_PRUEBA_PRES = new DataColumn("X_EST_SERV_PRUEBA_PRES", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_PRUEBA_PRES);
                this.columnX_EST_SERV_ENSAYO_ESTANQ = new DataColumn("X_EST_SERV_ENSAYO_ESTANQ", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_ENSAYO_ESTANQ);
                this.columnX_EST_SERV_VERIF_LLAVES_EQUIP = new DataColumn("X_EST_SERV_VERIF_LLAVES_EQUIP", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_VERIF_LLAVES_EQUIP);
                this.columnX_EST_SERV_PARA_GNC_PRU = new DataColumn("X_EST_SERV_PARA_GNC_PRU", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_PARA_GNC_PRU);
                this.columnX_IST_RECEP_UNE = new DataColumn("X_IST_RECEP_UNE", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IST_RECEP_UNE);
                this.columnX_NO_MODIF_PROY = new DataColumn("X_NO_MODIF_PROY", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_NO_MODIF_PROY);
                this.columnX_MODIF_PRO = new DataColumn("X_MODIF_PRO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MODIF_PRO);
                this.columnMODIFICACIONES = new DataColumn("MODIFICACIONES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICACIONES);
                this.columnX_ANEXAR = new DataColumn("X_ANEXAR", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ANEXAR);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnFIRMA_DIRECTOR = new DataColumn("FIRMA_DIRECTOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_DIRECTOR);
                this.columnFIRMA_COLEGIO = new DataColumn("FIRMA_COLEGIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_COLEGIO);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnDIRECTOR_NOMBRE.MaxLength = 100;
                this.columnDIRECTOR_DNI.MaxLength = 20;
                this.columnDIRECTOR_COLEGIADO_NUM.MaxLength = 50;
                this.columnDIRECTOR_COLEGIO.MaxLength = 100;
                this.columnTITULO_PROYECTO.MaxLength = 100;
                this.columnAUTOR_NOMBRE.MaxLength = 100;
                this.columnAUTOR_COLEGIADO_NUM.MaxLength = 50;
                this.columnEMPLAZAMIENTO_INSTALACION.MaxLength = 100;
                this.columnCLIENTE.MaxLength = 100;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnCARACT_INSTALACION.MaxLength = 100;
                this.columnREALIZADOR_PROYECTO.MaxLength = 100;
                this.columnREALIZADOR_VISADO.MaxLength = 50;
                this.columnREALIZADOR_COLEGIO.MaxLength = 100;
                this.columnMODIFICACIONES.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnFIRMA_DIRECTOR.MaxLength = 100;
                this.columnFIRMA_COLEGIO.MaxLength = 100;
                this.columnX_CENTRO_ALM_DIST_ENV_GPL.DefaultValue = ((short)(0));
                this.columnX_DEP_GPL_FIJO.DefaultValue = ((short)(0));
                this.columnX_DEP_GPL_FIJO_PROT_CATODICA.DefaultValue = ((short)(0));
                this.columnX_DEP_GPL_FIJO_PRUEBAS_PRES.DefaultValue = ((short)(0));
                this.columnX_DEP_GPL_FIJO_ENSAYO_ESTANQ.DefaultValue = ((short)(0));
                this.columnX_DEP_GPL_FIJO_VERIF_LLAVES.DefaultValue = ((short)(0));
                this.columnX_PLANTAS_GNL.DefaultValue = ((short)(0));
                this.columnX_PLANTAS_GNL_PRUEBAS_AP.DefaultValue = ((short)(0));
                this.columnX_PLANTAS_GNL_PRUEBA_ESTANQ.DefaultValue = ((short)(0));
                this.columnX_PLANTAS_GNL_COMPROB_SEG.DefaultValue = ((short)(0));
                this.columnX_EST_SERV.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_PROT_CAT.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_PRUEBA_PRES.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_ENSAYO_ESTANQ.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_VERIF_LLAVES_EQUIP.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_PARA_GNC_PRU.DefaultValue = ((short)(0));
                this.columnX_IST_RECEP_UNE.DefaultValue = ((short)(0));
                this.columnX_NO_MODIF_PROY.DefaultValue = ((short)(0));
                this.columnX_MODIF_PRO.DefaultValue = ((short)(0));
                this.columnX_ANEXAR.DefaultValue = ((short)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADORow NewTGAS_CERTIFICADORow() {
                return ((TGAS_CERTIFICADORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_CERTIFICADORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_CERTIFICADORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_CERTIFICADORowChanged != null)) {
                    this.TGAS_CERTIFICADORowChanged(this, new TGAS_CERTIFICADORowChangeEvent(((TGAS_CERTIFICADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_CERTIFICADORowChanging != null)) {
                    this.TGAS_CERTIFICADORowChanging(this, new TGAS_CERTIFICADORowChangeEvent(((TGAS_CERTIFICADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_CERTIFICADORowDeleted != null)) {
                    this.TGAS_CERTIFICADORowDeleted(this, new TGAS_CERTIFICADORowChangeEvent(((TGAS_CERTIFICADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_CERTIFICADORowDeleting != null)) {
                    this.TGAS_CERTIFICADORowDeleting(this, new TGAS_CERTIFICADORowChangeEvent(((TGAS_CERTIFICADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_CERTIFICADORow(TGAS_CERTIFICADORow row) {
                this.Rows.Remove(row);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            GasInstallationDataSet ds = new GasInstallationDataSet();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "TGAS_CERTIFICADODataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        }


        public partial class TGAS_SOLICITUDDataTable : DataTable, System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GasInstallationDataSet ds = new GasInstallationDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TGAS_SOLICITUDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_SOLICITUDRow : DataRow {

            private TGAS_SOLICITUDDataTable tableTGAS_SOLICITUD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_SOLICITUDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_SOLICITUD = ((TGAS_SOLICITUDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_SOLICITUD.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_SOLICITUD.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.DELEGACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.DELEGACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.CLIENTE_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.CLIENTE_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.CLIENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.CLIENTE_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.CLIENTE_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.CLIENTE_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.CLIENTE_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.CLIENTE_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.CLIENTE_TLFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.CLIENTE_TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.REPRESENTANTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'REPRESENTANTE\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.REPRESENTANTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.REPRESENTANTE_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'REPRESENTANTE_DNI\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.REPRESENTANTE_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.NOTIF_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NOTIF_DOMICILIO\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.NOTIF_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.NOTIF_CODPOSTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NOTIF_CODPOSTAL\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.NOTIF_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.NOTIF_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NOTIF_POBLACION\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.NOTIF_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.INST_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.INST_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.INST_CODPOSTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.INST_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.INST_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.INST_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_NUEVAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_NUEVA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_NUEVAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MODIFICACION {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_MODIFICACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_MODIFICACION\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_MODIFICACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG02 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_ICG02Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ICG02\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_ICG02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG03_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_ICG03_PROYColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ICG03_PROY\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_ICG03_PROYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG03_SIN_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_ICG03_SIN_PROYColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ICG03_SIN_PROY\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_ICG03_SIN_PROYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG04 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_ICG04Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ICG04\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_ICG04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG05 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_ICG05Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ICG05\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_ICG05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG07 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_ICG07Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ICG07\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_ICG07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CARP_GAS_COMB {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CARP_GAS_COMBColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CARP_GAS_COMB\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CARP_GAS_COMBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROYECTO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_PROYECTOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_PROYECTO\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_PROYECTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEMORIA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_MEMORIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_MEMORIA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_MEMORIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_DIR_OBRA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_DIR_OBRAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_DIR_OBRA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_DIR_OBRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_INST_RECEP_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_INDIVColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_INST_RECEP_INDIV\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_INST_RECEP_COMUN {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_COMUNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_INST_RECEP_COMUN\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_COMUNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_INST_RECEP_ACOM {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_ACOMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_INST_RECEP_ACOM\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_ACOMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_ALM_GLP {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_ALM_GLPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_ALM_GLP\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_ALM_GLPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_EST_SERV {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_EST_SERVColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_EST_SERV\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_EST_SERVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_EJEC_CHIM {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_EJEC_CHIMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_EJEC_CHIM\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_EJEC_CHIMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_AZOTEA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_AZOTEAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_AZOTEA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_AZOTEAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_INSPEC_INIC_OCA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_INSPEC_INIC_OCAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_INSPEC_INIC_OCA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_INSPEC_INIC_OCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_PRU_PREV {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CERT_PRU_PREVColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CERT_PRU_PREV\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CERT_PRU_PREVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_MANT {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_CONT_MANTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CONT_MANT\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_CONT_MANTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LIBRO_MANT {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_LIBRO_MANTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_LIBRO_MANT\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_LIBRO_MANTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AUTOLIQ_TASA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_SOLICITUD.X_AUTOLIQ_TASAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_AUTOLIQ_TASA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.X_AUTOLIQ_TASAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_SOLICITUD.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.FIRMA_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_SOLICITUD.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_SOLICITUD.FIRMA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.DELEGACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTGAS_SOLICITUD.DELEGACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.CLIENTE_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTGAS_SOLICITUD.CLIENTE_DNIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.CLIENTE_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTGAS_SOLICITUD.CLIENTE_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.CLIENTE_DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTGAS_SOLICITUD.CLIENTE_DOMICILIOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.CLIENTE_CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTGAS_SOLICITUD.CLIENTE_CODPOSTALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.CLIENTE_POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTGAS_SOLICITUD.CLIENTE_POBLACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.CLIENTE_TLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTGAS_SOLICITUD.CLIENTE_TLFColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTENull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.REPRESENTANTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTENull() {
                this[this.tableTGAS_SOLICITUD.REPRESENTANTEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTE_DNINull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.REPRESENTANTE_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTE_DNINull() {
                this[this.tableTGAS_SOLICITUD.REPRESENTANTE_DNIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.NOTIF_DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_DOMICILIONull() {
                this[this.tableTGAS_SOLICITUD.NOTIF_DOMICILIOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_CODPOSTALNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.NOTIF_CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_CODPOSTALNull() {
                this[this.tableTGAS_SOLICITUD.NOTIF_CODPOSTALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_POBLACIONNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.NOTIF_POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_POBLACIONNull() {
                this[this.tableTGAS_SOLICITUD.NOTIF_POBLACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.INST_DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTGAS_SOLICITUD.INST_DOMICILIOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.INST_CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTGAS_SOLICITUD.INST_CODPOSTALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.INST_POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTGAS_SOLICITUD.INST_POBLACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NUEVANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_NUEVAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NUEVANull() {
                this[this.tableTGAS_SOLICITUD.X_NUEVAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MODIFICACIONNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_MODIFICACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MODIFICACIONNull() {
                this[this.tableTGAS_SOLICITUD.X_MODIFICACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG02Null() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_ICG02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG02Null() {
                this[this.tableTGAS_SOLICITUD.X_ICG02Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG03_PROYNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_ICG03_PROYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG03_PROYNull() {
                this[this.tableTGAS_SOLICITUD.X_ICG03_PROYColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG03_SIN_PROYNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_ICG03_SIN_PROYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG03_SIN_PROYNull() {
                this[this.tableTGAS_SOLICITUD.X_ICG03_SIN_PROYColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG04Null() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_ICG04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG04Null() {
                this[this.tableTGAS_SOLICITUD.X_ICG04Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG05Null() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_ICG05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG05Null() {
                this[this.tableTGAS_SOLICITUD.X_ICG05Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG07Null() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_ICG07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG07Null() {
                this[this.tableTGAS_SOLICITUD.X_ICG07Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CARP_GAS_COMBNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CARP_GAS_COMBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CARP_GAS_COMBNull() {
                this[this.tableTGAS_SOLICITUD.X_CARP_GAS_COMBColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROYECTONull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_PROYECTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROYECTONull() {
                this[this.tableTGAS_SOLICITUD.X_PROYECTOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEMORIANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_MEMORIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEMORIANull() {
                this[this.tableTGAS_SOLICITUD.X_MEMORIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_DIR_OBRANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_DIR_OBRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_DIR_OBRANull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_DIR_OBRAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_INST_RECEP_INDIVNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_INDIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_INST_RECEP_INDIVNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_INDIVColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_INST_RECEP_COMUNNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_COMUNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_INST_RECEP_COMUNNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_COMUNColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_INST_RECEP_ACOMNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_ACOMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_INST_RECEP_ACOMNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_INST_RECEP_ACOMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_ALM_GLPNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_ALM_GLPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_ALM_GLPNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_ALM_GLPColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_EST_SERVNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_EST_SERVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_EST_SERVNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_EST_SERVColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_EJEC_CHIMNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_EJEC_CHIMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_EJEC_CHIMNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_EJEC_CHIMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_AZOTEANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_AZOTEAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_AZOTEANull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_AZOTEAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_INSPEC_INIC_OCANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_INSPEC_INIC_OCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_INSPEC_INIC_OCANull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_INSPEC_INIC_OCAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_PRU_PREVNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CERT_PRU_PREVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_PRU_PREVNull() {
                this[this.tableTGAS_SOLICITUD.X_CERT_PRU_PREVColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONT_MANTNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_CONT_MANTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_MANTNull() {
                this[this.tableTGAS_SOLICITUD.X_CONT_MANTColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LIBRO_MANTNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_LIBRO_MANTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LIBRO_MANTNull() {
                this[this.tableTGAS_SOLICITUD.X_LIBRO_MANTColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AUTOLIQ_TASANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.X_AUTOLIQ_TASAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AUTOLIQ_TASANull() {
                this[this.tableTGAS_SOLICITUD.X_AUTOLIQ_TASAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.FIRMA_LOCALIDADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTGAS_SOLICITUD.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_SOLICITUD.FIRMA_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_SOLICITUD.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
        }


        public partial class TGAS_CERTIFICADORow : DataRow {

            private TGAS_CERTIFICADODataTable tableTGAS_CERTIFICADO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_CERTIFICADORow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_CERTIFICADO = ((TGAS_CERTIFICADODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_CERTIFICADO.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.DIRECTOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_NOMBRE\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.DIRECTOR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.DIRECTOR_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_DNI\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.DIRECTOR_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIADO_NUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIADO_NUM\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIADO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULO_PROYECTO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.TITULO_PROYECTOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TITULO_PROYECTO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.TITULO_PROYECTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.AUTOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AUTOR_NOMBRE\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.AUTOR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.AUTOR_COLEGIADO_NUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AUTOR_COLEGIADO_NUM\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.AUTOR_COLEGIADO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLAZAMIENTO_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.EMPLAZAMIENTO_INSTALACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPLAZAMIENTO_INSTALACION\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.EMPLAZAMIENTO_INSTALACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.CLIENTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.CLIENTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.EMPRESA_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.EMPRESA_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARACT_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.CARACT_INSTALACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CARACT_INSTALACION\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.CARACT_INSTALACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZADOR_PROYECTO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.REALIZADOR_PROYECTOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'REALIZADOR_PROYECTO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.REALIZADOR_PROYECTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZADOR_VISADO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.REALIZADOR_VISADOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'REALIZADOR_VISADO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.REALIZADOR_VISADOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZADOR_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.REALIZADOR_COLEGIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'REALIZADOR_COLEGIO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.REALIZADOR_COLEGIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CENTRO_ALM_DIST_ENV_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_CENTRO_ALM_DIST_ENV_GPLColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CENTRO_ALM_DIST_ENV_GPL\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_CENTRO_ALM_DIST_ENV_GPLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_GPL_FIJO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_DEP_GPL_FIJO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_GPL_FIJO_PROT_CATODICA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PROT_CATODICAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_DEP_GPL_FIJO_PROT_CATODICA\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PROT_CATODICAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_GPL_FIJO_PRUEBAS_PRES {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PRUEBAS_PRESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_DEP_GPL_FIJO_PRUEBAS_PRES\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PRUEBAS_PRESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_GPL_FIJO_ENSAYO_ESTANQ {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_ENSAYO_ESTANQColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_DEP_GPL_FIJO_ENSAYO_ESTANQ\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_ENSAYO_ESTANQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_GPL_FIJO_VERIF_LLAVES {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_VERIF_LLAVESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_DEP_GPL_FIJO_VERIF_LLAVES\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_VERIF_LLAVESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PLANTAS_GNL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNLColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_PLANTAS_GNL\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PLANTAS_GNL_PRUEBAS_AP {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBAS_APColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_PLANTAS_GNL_PRUEBAS_AP\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBAS_APColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PLANTAS_GNL_PRUEBA_ESTANQ {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBA_ESTANQColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_PLANTAS_GNL_PRUEBA_ESTANQ\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBA_ESTANQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PLANTAS_GNL_COMPROB_SEG {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_COMPROB_SEGColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_PLANTAS_GNL_COMPROB_SEG\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_COMPROB_SEGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_EST_SERVColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EST_SERV\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_EST_SERVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_PROT_CAT {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PROT_CATColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EST_SERV_PROT_CAT\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PROT_CATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_PRUEBA_PRES {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PRUEBA_PRESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EST_SERV_PRUEBA_PRES\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PRUEBA_PRESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_ENSAYO_ESTANQ {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_EST_SERV_ENSAYO_ESTANQColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EST_SERV_ENSAYO_ESTANQ\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_EST_SERV_ENSAYO_ESTANQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_VERIF_LLAVES_EQUIP {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_EST_SERV_VERIF_LLAVES_EQUIPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EST_SERV_VERIF_LLAVES_EQUIP\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_EST_SERV_VERIF_LLAVES_EQUIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_PARA_GNC_PRU {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PARA_GNC_PRUColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EST_SERV_PARA_GNC_PRU\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PARA_GNC_PRUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IST_RECEP_UNE {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_IST_RECEP_UNEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_IST_RECEP_UNE\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_IST_RECEP_UNEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NO_MODIF_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_NO_MODIF_PROYColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_NO_MODIF_PROY\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_NO_MODIF_PROYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MODIF_PRO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_MODIF_PROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_MODIF_PRO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_MODIF_PROColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFICACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.MODIFICACIONESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'MODIFICACIONES\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.MODIFICACIONESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ANEXAR {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_CERTIFICADO.X_ANEXARColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ANEXAR\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.X_ANEXARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.FIRMA_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_CERTIFICADO.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.FIRMA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_DIRECTOR {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.FIRMA_DIRECTORColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_DIRECTOR\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.FIRMA_DIRECTORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_CERTIFICADO.FIRMA_COLEGIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_COLEGIO\' de la tabla \'TGAS_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_CERTIFICADO.FIRMA_COLEGIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.DIRECTOR_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_NOMBRENull() {
                this[this.tableTGAS_CERTIFICADO.DIRECTOR_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_DNINull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.DIRECTOR_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_DNINull() {
                this[this.tableTGAS_CERTIFICADO.DIRECTOR_DNIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIADO_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIADO_NUMNull() {
                this[this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIADO_NUMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIONull() {
                this[this.tableTGAS_CERTIFICADO.DIRECTOR_COLEGIOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULO_PROYECTONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.TITULO_PROYECTOColumn);
            }
        }


        public partial class TGAS_REGISTRORow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TFNONull() {
                this[this.tableTGAS_REGISTRO.CLIENTE_TFNOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_EMPLAZAMIENTONull() {
                return this.IsNull(this.tableTGAS_REGISTRO.INSTALACION_EMPLAZAMIENTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_EMPLAZAMIENTONull() {
                this[this.tableTGAS_REGISTRO.INSTALACION_EMPLAZAMIENTOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REGISTRONull() {
                return this.IsNull(this.tableTGAS_REGISTRO.NUM_REGISTROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REGISTRONull() {
                this[this.tableTGAS_REGISTRO.NUM_REGISTROColumn] = System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_INSTRowChangeEvent : EventArgs {

            private TGAS_INSTRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTRowChangeEvent(TGAS_INSTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_REGISTRORowChangeEvent : EventArgs {

            private TGAS_REGISTRORow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRORowChangeEvent(TGAS_REGISTRORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_REGISTRORow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_SOLICITUDRowChangeEvent : EventArgs {

            private TGAS_SOLICITUDRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDRowChangeEvent(TGAS_SOLICITUDRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_SOLICITUDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_CERTIFICADORowChangeEvent : EventArgs {

            private TGAS_CERTIFICADORow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADORowChangeEvent(TGAS_CERTIFICADORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_CERTIFICADORow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}
