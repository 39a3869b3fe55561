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
    [global::System.Xml.Serialization.XmlRootAttribute("dsGAS_ACOMETIDA")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsGAS_ACOMETIDA : DataSet {
        
        private TGAS_ACOMETIDADataTable tableTGAS_ACOMETIDA;
        
        private TGAS_ACOMETIDA_PORTALDataTable tableTGAS_ACOMETIDA_PORTAL;
        
        private TGAS_ACOMETIDA_PORTAL_CASADataTable tableTGAS_ACOMETIDA_PORTAL_CASA;
        
        private TGAS_ACOMETIDA_PORTAL_LOCALDataTable tableTGAS_ACOMETIDA_PORTAL_LOCAL;
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGAS_ACOMETIDA() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsGAS_ACOMETIDA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TGAS_ACOMETIDA"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDADataTable(ds.Tables["TGAS_ACOMETIDA"]));
                }
                if ((ds.Tables["TGAS_ACOMETIDA_PORTAL"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDA_PORTALDataTable(ds.Tables["TGAS_ACOMETIDA_PORTAL"]));
                }
                if ((ds.Tables["TGAS_ACOMETIDA_PORTAL_CASA"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDA_PORTAL_CASADataTable(ds.Tables["TGAS_ACOMETIDA_PORTAL_CASA"]));
                }
                if ((ds.Tables["TGAS_ACOMETIDA_PORTAL_LOCAL"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDA_PORTAL_LOCALDataTable(ds.Tables["TGAS_ACOMETIDA_PORTAL_LOCAL"]));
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
        public TGAS_ACOMETIDADataTable TGAS_ACOMETIDA {
            get {
                return this.tableTGAS_ACOMETIDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_ACOMETIDA_PORTALDataTable TGAS_ACOMETIDA_PORTAL {
            get {
                return this.tableTGAS_ACOMETIDA_PORTAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_ACOMETIDA_PORTAL_CASADataTable TGAS_ACOMETIDA_PORTAL_CASA {
            get {
                return this.tableTGAS_ACOMETIDA_PORTAL_CASA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_ACOMETIDA_PORTAL_LOCALDataTable TGAS_ACOMETIDA_PORTAL_LOCAL {
            get {
                return this.tableTGAS_ACOMETIDA_PORTAL_LOCAL;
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
            dsGAS_ACOMETIDA cln = ((dsGAS_ACOMETIDA)(base.Clone()));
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
                if ((ds.Tables["TGAS_ACOMETIDA"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDADataTable(ds.Tables["TGAS_ACOMETIDA"]));
                }
                if ((ds.Tables["TGAS_ACOMETIDA_PORTAL"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDA_PORTALDataTable(ds.Tables["TGAS_ACOMETIDA_PORTAL"]));
                }
                if ((ds.Tables["TGAS_ACOMETIDA_PORTAL_CASA"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDA_PORTAL_CASADataTable(ds.Tables["TGAS_ACOMETIDA_PORTAL_CASA"]));
                }
                if ((ds.Tables["TGAS_ACOMETIDA_PORTAL_LOCAL"] != null)) {
                    base.Tables.Add(new TGAS_ACOMETIDA_PORTAL_LOCALDataTable(ds.Tables["TGAS_ACOMETIDA_PORTAL_LOCAL"]));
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
            this.tableTGAS_ACOMETIDA = ((TGAS_ACOMETIDADataTable)(base.Tables["TGAS_ACOMETIDA"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ACOMETIDA != null)) {
                    this.tableTGAS_ACOMETIDA.InitVars();
                }
            }
            this.tableTGAS_ACOMETIDA_PORTAL = ((TGAS_ACOMETIDA_PORTALDataTable)(base.Tables["TGAS_ACOMETIDA_PORTAL"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ACOMETIDA_PORTAL != null)) {
                    this.tableTGAS_ACOMETIDA_PORTAL.InitVars();
                }
            }
            this.tableTGAS_ACOMETIDA_PORTAL_CASA = ((TGAS_ACOMETIDA_PORTAL_CASADataTable)(base.Tables["TGAS_ACOMETIDA_PORTAL_CASA"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ACOMETIDA_PORTAL_CASA != null)) {
                    this.tableTGAS_ACOMETIDA_PORTAL_CASA.InitVars();
                }
            }
            this.tableTGAS_ACOMETIDA_PORTAL_LOCAL = ((TGAS_ACOMETIDA_PORTAL_LOCALDataTable)(base.Tables["TGAS_ACOMETIDA_PORTAL_LOCAL"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ACOMETIDA_PORTAL_LOCAL != null)) {
                    this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGAS_ACOMETIDA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGAS_ACOMETIDA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_ACOMETIDA = new TGAS_ACOMETIDADataTable();
            base.Tables.Add(this.tableTGAS_ACOMETIDA);
            this.tableTGAS_ACOMETIDA_PORTAL = new TGAS_ACOMETIDA_PORTALDataTable();
            base.Tables.Add(this.tableTGAS_ACOMETIDA_PORTAL);
            this.tableTGAS_ACOMETIDA_PORTAL_CASA = new TGAS_ACOMETIDA_PORTAL_CASADataTable();
            base.Tables.Add(this.tableTGAS_ACOMETIDA_PORTAL_CASA);
            this.tableTGAS_ACOMETIDA_PORTAL_LOCAL = new TGAS_ACOMETIDA_PORTAL_LOCALDataTable();
            base.Tables.Add(this.tableTGAS_ACOMETIDA_PORTAL_LOCAL);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ACOMETIDA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ACOMETIDA_PORTAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ACOMETIDA_PORTAL_CASA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ACOMETIDA_PORTAL_LOCAL() {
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
            dsGAS_ACOMETIDA ds = new dsGAS_ACOMETIDA();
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
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TGAS_ACOMETIDADataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnTITULAR;
            
            private DataColumn columnCIF;
            
            private DataColumn columnDOMICILIO;
            
            private DataColumn columnNUMERO;
            
            private DataColumn columnPUERTA;
            
            private DataColumn columnPOBLACION;
            
            private DataColumn columnTELEFONO;
            
            private DataColumn columnFAX;
            
            private DataColumn columnDIRECCION_ACOMETIDA;
            
            private DataColumn columnPOBLACION_ACOMETIDA;
            
            private DataColumn columnCP_ACOMETIDA;
            
            private DataColumn columnPROVINCIA_ACOMETIDA;
            
            private DataColumn columnFINCAS_ACOMETIDA;
            
            private DataColumn columnVIVIENDAS_ACOMETIDA;
            
            private DataColumn columnLOCALES_ACOMETIDA;
            
            private DataColumn columnFECHA_INICIO_ACOMETIDA;
            
            private DataColumn columnFECHA_FIN_ACOMETIDA;
            
            private DataColumn columnX_CONSUMO_DOMESTICO;
            
            private DataColumn columnX_CONSUMO_COMERCIAL;
            
            private DataColumn columnX_CONSUMO_INDUSTRIAL;
            
            private DataColumn columnEMPRESA_INSTALADORA;
            
            private DataColumn columnCONTACTO_EMPRESA;
            
            private DataColumn columnDIRECCION_EMPRESA;
            
            private DataColumn columnPOBLACION_EMPRESA;
            
            private DataColumn columnCP_EMPRESA;
            
            private DataColumn columnTELEFONO_EMPRESA;
            
            private DataColumn columnFAX_EMPRESA;
            
            private DataColumn columnCONSUMO_MAX_INST;
            
            private DataColumn columnARMARIO_REGULACION_INST;
            
            private DataColumn columnX_PRESION_150_5;
            
            private DataColumn columnX_PRESION_50_150;
            
            private DataColumn columnX_PRESION_MENOS_50;
            
            private DataColumn columnX_MATERIAL_PE;
            
            private DataColumn columnX_MATERIAL_AC;
            
            private DataColumn columnX_TIPO_NUEVA_EDIF;
            
            private DataColumn columnX_TIPO_SATURACION;
            
            private DataColumn columnX_CANALIZ_ACOM_CRUCE;
            
            private DataColumn columnX_CANALIZ_ACOM_SIN_CRUCE;
            
            private DataColumn columnX_CANALIZ_NUEVA;
            
            private DataColumn columnX_CANALIZ_RED_INT_PRIV;
            
            private DataColumn columnX_CANALIZ_INST_RECEP_ARM;
            
            private DataColumn columnDN;
            
            private DataColumn columnLONGITUD;
            
            private DataColumn columnOBSERVACIONES;
            
            private DataColumn columnDISTRIBUIDORA;
            
            private DataColumn columnCROQUIS_INSTALACION;
            
            private DataColumn columnCROQUIS_SITUACION;
            
            private DataColumn columnFECHA_SOLICITUD;
            
            private DataColumn columnCANALIZ_ACOM_CRUCE_METROS;
            
            private DataColumn columnCANALIZ_ACOM_SIN_CRUCE_METROS;
            
            private DataColumn columnCANALIZ_NUEVA_METROS;
            
            private DataColumn columnCANALIZ_RED_INT_PRIV_METROS;
            
            private TGAS_ACOMETIDARowChangeEventHandler rowChangingHandler;
            
            private TGAS_ACOMETIDARowChangeEventHandler rowChangedHandler;
            
            private TGAS_ACOMETIDARowChangeEventHandler rowDeletingHandler;
            
            private TGAS_ACOMETIDARowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDADataTable() {
                this.TableName = "TGAS_ACOMETIDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDADataTable(DataTable table) {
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
            protected TGAS_ACOMETIDADataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn TITULARColumn {
                get {
                    return this.columnTITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CIFColumn {
                get {
                    return this.columnCIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DOMICILIOColumn {
                get {
                    return this.columnDOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUERTAColumn {
                get {
                    return this.columnPUERTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POBLACIONColumn {
                get {
                    return this.columnPOBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TELEFONOColumn {
                get {
                    return this.columnTELEFONO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECCION_ACOMETIDAColumn {
                get {
                    return this.columnDIRECCION_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POBLACION_ACOMETIDAColumn {
                get {
                    return this.columnPOBLACION_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CP_ACOMETIDAColumn {
                get {
                    return this.columnCP_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROVINCIA_ACOMETIDAColumn {
                get {
                    return this.columnPROVINCIA_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FINCAS_ACOMETIDAColumn {
                get {
                    return this.columnFINCAS_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VIVIENDAS_ACOMETIDAColumn {
                get {
                    return this.columnVIVIENDAS_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LOCALES_ACOMETIDAColumn {
                get {
                    return this.columnLOCALES_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FECHA_INICIO_ACOMETIDAColumn {
                get {
                    return this.columnFECHA_INICIO_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FECHA_FIN_ACOMETIDAColumn {
                get {
                    return this.columnFECHA_FIN_ACOMETIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONSUMO_DOMESTICOColumn {
                get {
                    return this.columnX_CONSUMO_DOMESTICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONSUMO_COMERCIALColumn {
                get {
                    return this.columnX_CONSUMO_COMERCIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONSUMO_INDUSTRIALColumn {
                get {
                    return this.columnX_CONSUMO_INDUSTRIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_INSTALADORAColumn {
                get {
                    return this.columnEMPRESA_INSTALADORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONTACTO_EMPRESAColumn {
                get {
                    return this.columnCONTACTO_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECCION_EMPRESAColumn {
                get {
                    return this.columnDIRECCION_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POBLACION_EMPRESAColumn {
                get {
                    return this.columnPOBLACION_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CP_EMPRESAColumn {
                get {
                    return this.columnCP_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TELEFONO_EMPRESAColumn {
                get {
                    return this.columnTELEFONO_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FAX_EMPRESAColumn {
                get {
                    return this.columnFAX_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONSUMO_MAX_INSTColumn {
                get {
                    return this.columnCONSUMO_MAX_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ARMARIO_REGULACION_INSTColumn {
                get {
                    return this.columnARMARIO_REGULACION_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PRESION_150_5Column {
                get {
                    return this.columnX_PRESION_150_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PRESION_50_150Column {
                get {
                    return this.columnX_PRESION_50_150;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_PRESION_MENOS_50Column {
                get {
                    return this.columnX_PRESION_MENOS_50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_MATERIAL_PEColumn {
                get {
                    return this.columnX_MATERIAL_PE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_MATERIAL_ACColumn {
                get {
                    return this.columnX_MATERIAL_AC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_TIPO_NUEVA_EDIFColumn {
                get {
                    return this.columnX_TIPO_NUEVA_EDIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_TIPO_SATURACIONColumn {
                get {
                    return this.columnX_TIPO_SATURACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CANALIZ_ACOM_CRUCEColumn {
                get {
                    return this.columnX_CANALIZ_ACOM_CRUCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CANALIZ_ACOM_SIN_CRUCEColumn {
                get {
                    return this.columnX_CANALIZ_ACOM_SIN_CRUCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CANALIZ_NUEVAColumn {
                get {
                    return this.columnX_CANALIZ_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CANALIZ_RED_INT_PRIVColumn {
                get {
                    return this.columnX_CANALIZ_RED_INT_PRIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CANALIZ_INST_RECEP_ARMColumn {
                get {
                    return this.columnX_CANALIZ_INST_RECEP_ARM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DNColumn {
                get {
                    return this.columnDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LONGITUDColumn {
                get {
                    return this.columnLONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DISTRIBUIDORAColumn {
                get {
                    return this.columnDISTRIBUIDORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_INSTALACIONColumn {
                get {
                    return this.columnCROQUIS_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TGAS_ACOMETIDARowChangeEvent(((TGAS_ACOMETIDARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TGAS_ACOMETIDARowChangeEvent(((TGAS_ACOMETIDARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ACOMETIDARow(TGAS_ACOMETIDARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ACOMETIDA ds = new dsGAS_ACOMETIDA();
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
                attribute2.FixedValue = "TGAS_ACOMETIDADataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TGAS_ACOMETIDA_PORTALDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID_PORTAL;
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnDIRECCION;
            
            private DataColumn columnLOCALES;
            
            private DataColumn columnESCALERAS;
            
            private DataColumn columnPLANTAS;
            
            private DataColumn columnPUERTAS;
            
            private DataColumn columnX_CONTADOR_LOCAL;
            
            private DataColumn columnX_CONTADOR_FACHADA;
            
            private DataColumn columnX_CONTADOR_CENTRALIZADO;
            
            private DataColumn columnX_CONTADOR_PATIO;
            
            private DataColumn columnX_CONTADOR_VIVIENDA;
            
            private DataColumn columnX_OTROS;
            
            private DataColumn columnOTROS;
            
            private DataColumn columnNOMBRES_LOCALES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTALDataTable() {
                this.TableName = "TGAS_ACOMETIDA_PORTAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDA_PORTALDataTable(DataTable table) {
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
            protected TGAS_ACOMETIDA_PORTALDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ID_PORTALColumn {
                get {
                    return this.columnID_PORTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECCIONColumn {
                get {
                    return this.columnDIRECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LOCALESColumn {
                get {
                    return this.columnLOCALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ESCALERASColumn {
                get {
                    return this.columnESCALERAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PLANTASColumn {
                get {
                    return this.columnPLANTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUERTASColumn {
                get {
                    return this.columnPUERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADOR_LOCALColumn {
                get {
                    return this.columnX_CONTADOR_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADOR_FACHADAColumn {
                get {
                    return this.columnX_CONTADOR_FACHADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADOR_CENTRALIZADOColumn {
                get {
                    return this.columnX_CONTADOR_CENTRALIZADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADOR_PATIOColumn {
                get {
                    return this.columnX_CONTADOR_PATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADOR_VIVIENDAColumn {
                get {
                    return this.columnX_CONTADOR_VIVIENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_OTROSColumn {
                get {
                    return this.columnX_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OTROSColumn {
                get {
                    return this.columnOTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NOMBRES_LOCALESColumn {
                get {
                    return this.columnNOMBRES_LOCALES;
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
            public TGAS_ACOMETIDA_PORTALRow this[int index] {
                get {
                    return ((TGAS_ACOMETIDA_PORTALRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ACOMETIDA_PORTALRowChangeEventHandler TGAS_ACOMETIDA_PORTALRowChanging;
            
            public event TGAS_ACOMETIDA_PORTALRowChangeEventHandler TGAS_ACOMETIDA_PORTALRowChanged;
            
            public event TGAS_ACOMETIDA_PORTALRowChangeEventHandler TGAS_ACOMETIDA_PORTALRowDeleting;
            
            public event TGAS_ACOMETIDA_PORTALRowChangeEventHandler TGAS_ACOMETIDA_PORTALRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ACOMETIDA_PORTALRow(TGAS_ACOMETIDA_PORTALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTALRow AddTGAS_ACOMETIDA_PORTALRow(int ID_PORTAL, int NUMCERT, string DIRECCION, string LOCALES, string ESCALERAS, string PLANTAS, string PUERTAS, short X_CONTADOR_LOCAL, short X_CONTADOR_FACHADA, short X_CONTADOR_CENTRALIZADO, short X_CONTADOR_PATIO, short X_CONTADOR_VIVIENDA, short X_OTROS, string OTROS, string NOMBRES_LOCALES) {
                TGAS_ACOMETIDA_PORTALRow rowTGAS_ACOMETIDA_PORTALRow = ((TGAS_ACOMETIDA_PORTALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_PORTAL,
                        NUMCERT,
                        DIRECCION,
                        LOCALES,
                        ESCALERAS,
                        PLANTAS,
                        PUERTAS,
                        X_CONTADOR_LOCAL,
                        X_CONTADOR_FACHADA,
                        X_CONTADOR_CENTRALIZADO,
                        X_CONTADOR_PATIO,
                        X_CONTADOR_VIVIENDA,
                        X_OTROS,
                        OTROS,
                        NOMBRES_LOCALES};
                rowTGAS_ACOMETIDA_PORTALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ACOMETIDA_PORTALRow);
                return rowTGAS_ACOMETIDA_PORTALRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTALRow FindByID_PORTAL(int ID_PORTAL) {
                return ((TGAS_ACOMETIDA_PORTALRow)(this.Rows.Find(new object[] {
                            ID_PORTAL})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ACOMETIDA_PORTALDataTable cln = ((TGAS_ACOMETIDA_PORTALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ACOMETIDA_PORTALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_PORTAL = base.Columns["ID_PORTAL"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnLOCALES = base.Columns["LOCALES"];
                this.columnESCALERAS = base.Columns["ESCALERAS"];
                this.columnPLANTAS = base.Columns["PLANTAS"];
                this.columnPUERTAS = base.Columns["PUERTAS"];
                this.columnX_CONTADOR_LOCAL = base.Columns["X_CONTADOR_LOCAL"];
                this.columnX_CONTADOR_FACHADA = base.Columns["X_CONTADOR_FACHADA"];
                this.columnX_CONTADOR_CENTRALIZADO = base.Columns["X_CONTADOR_CENTRALIZADO"];
                this.columnX_CONTADOR_PATIO = base.Columns["X_CONTADOR_PATIO"];
                this.columnX_CONTADOR_VIVIENDA = base.Columns["X_CONTADOR_VIVIENDA"];
                this.columnX_OTROS = base.Columns["X_OTROS"];
                this.columnOTROS = base.Columns["OTROS"];
                this.columnNOMBRES_LOCALES = base.Columns["NOMBRES_LOCALES"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_PORTAL = new DataColumn("ID_PORTAL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PORTAL);
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDIRECCION = new DataColumn("DIRECCION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION);
                this.columnLOCALES = new DataColumn("LOCALES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALES);
                this.columnESCALERAS = new DataColumn("ESCALERAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnESCALERAS);
                this.columnPLANTAS = new DataColumn("PLANTAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTAS);
                this.columnPUERTAS = new DataColumn("PUERTAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUERTAS);
                this.columnX_CONTADOR_LOCAL = new DataColumn("X_CONTADOR_LOCAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_LOCAL);
                this.columnX_CONTADOR_FACHADA = new DataColumn("X_CONTADOR_FACHADA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_FACHADA);
                this.columnX_CONTADOR_CENTRALIZADO = new DataColumn("X_CONTADOR_CENTRALIZADO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_CENTRALIZADO);
                this.columnX_CONTADOR_PATIO = new DataColumn("X_CONTADOR_PATIO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_PATIO);
                this.columnX_CONTADOR_VIVIENDA = new DataColumn("X_CONTADOR_VIVIENDA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_VIVIENDA);
                this.columnX_OTROS = new DataColumn("X_OTROS", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS);
                this.columnOTROS = new DataColumn("OTROS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS);
                this.columnNOMBRES_LOCALES = new DataColumn("NOMBRES_LOCALES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRES_LOCALES);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID_PORTAL}, true));
                this.columnID_PORTAL.AllowDBNull = false;
                this.columnID_PORTAL.Unique = true;
                this.columnDIRECCION.MaxLength = 100;
                this.columnLOCALES.MaxLength = 10;
                this.columnESCALERAS.MaxLength = 10;
                this.columnPLANTAS.MaxLength = 10;
                this.columnPUERTAS.MaxLength = 10;
                this.columnX_CONTADOR_LOCAL.DefaultValue = ((short)(0));
                this.columnX_CONTADOR_FACHADA.DefaultValue = ((short)(0));
                this.columnX_CONTADOR_CENTRALIZADO.DefaultValue = ((short)(0));
                this.columnX_CONTADOR_PATIO.DefaultValue = ((short)(0));
                this.columnX_CONTADOR_VIVIENDA.DefaultValue = ((short)(0));
                this.columnX_OTROS.DefaultValue = ((short)(0));
                this.columnOTROS.MaxLength = 50;
                this.columnNOMBRES_LOCALES.MaxLength = 1000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTALRow NewTGAS_ACOMETIDA_PORTALRow() {
                return ((TGAS_ACOMETIDA_PORTALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ACOMETIDA_PORTALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ACOMETIDA_PORTALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ACOMETIDA_PORTALRowChanged != null)) {
                    this.TGAS_ACOMETIDA_PORTALRowChanged(this, new TGAS_ACOMETIDA_PORTALRowChangeEvent(((TGAS_ACOMETIDA_PORTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ACOMETIDA_PORTALRowChanging != null)) {
                    this.TGAS_ACOMETIDA_PORTALRowChanging(this, new TGAS_ACOMETIDA_PORTALRowChangeEvent(((TGAS_ACOMETIDA_PORTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ACOMETIDA_PORTALRowDeleted != null)) {
                    this.TGAS_ACOMETIDA_PORTALRowDeleted(this, new TGAS_ACOMETIDA_PORTALRowChangeEvent(((TGAS_ACOMETIDA_PORTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ACOMETIDA_PORTALRowDeleting != null)) {
                    this.TGAS_ACOMETIDA_PORTALRowDeleting(this, new TGAS_ACOMETIDA_PORTALRowChangeEvent(((TGAS_ACOMETIDA_PORTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ACOMETIDA_PORTALRow(TGAS_ACOMETIDA_PORTALRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ACOMETIDA ds = new dsGAS_ACOMETIDA();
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
                attribute2.FixedValue = "TGAS_ACOMETIDA_PORTALDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TGAS_ACOMETIDA_PORTAL_CASADataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID;
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnID_PORTAL;
            
            private DataColumn columnESCALERA;
            
            private DataColumn columnPLANTA;
            
            private DataColumn columnPUERTA;
            
            private DataColumn columnNOMBRE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_CASADataTable() {
                this.TableName = "TGAS_ACOMETIDA_PORTAL_CASA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDA_PORTAL_CASADataTable(DataTable table) {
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
            protected TGAS_ACOMETIDA_PORTAL_CASADataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ID_PORTALColumn {
                get {
                    return this.columnID_PORTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ESCALERAColumn {
                get {
                    return this.columnESCALERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PLANTAColumn {
                get {
                    return this.columnPLANTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUERTAColumn {
                get {
                    return this.columnPUERTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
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
            public TGAS_ACOMETIDA_PORTAL_CASARow this[int index] {
                get {
                    return ((TGAS_ACOMETIDA_PORTAL_CASARow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ACOMETIDA_PORTAL_CASARowChangeEventHandler TGAS_ACOMETIDA_PORTAL_CASARowChanging;
            
            public event TGAS_ACOMETIDA_PORTAL_CASARowChangeEventHandler TGAS_ACOMETIDA_PORTAL_CASARowChanged;
            
            public event TGAS_ACOMETIDA_PORTAL_CASARowChangeEventHandler TGAS_ACOMETIDA_PORTAL_CASARowDeleting;
            
            public event TGAS_ACOMETIDA_PORTAL_CASARowChangeEventHandler TGAS_ACOMETIDA_PORTAL_CASARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ACOMETIDA_PORTAL_CASARow(TGAS_ACOMETIDA_PORTAL_CASARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_CASARow AddTGAS_ACOMETIDA_PORTAL_CASARow(int ID, int NUMCERT, int ID_PORTAL, int ESCALERA, int PLANTA, int PUERTA, string NOMBRE) {
                TGAS_ACOMETIDA_PORTAL_CASARow rowTGAS_ACOMETIDA_PORTAL_CASARow = ((TGAS_ACOMETIDA_PORTAL_CASARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        ID_PORTAL,
                        ESCALERA,
                        PLANTA,
                        PUERTA,
                        NOMBRE};
                rowTGAS_ACOMETIDA_PORTAL_CASARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ACOMETIDA_PORTAL_CASARow);
                return rowTGAS_ACOMETIDA_PORTAL_CASARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_CASARow FindByID(int ID) {
                return ((TGAS_ACOMETIDA_PORTAL_CASARow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ACOMETIDA_PORTAL_CASADataTable cln = ((TGAS_ACOMETIDA_PORTAL_CASADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ACOMETIDA_PORTAL_CASADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnID_PORTAL = base.Columns["ID_PORTAL"];
                this.columnESCALERA = base.Columns["ESCALERA"];
                this.columnPLANTA = base.Columns["PLANTA"];
                this.columnPUERTA = base.Columns["PUERTA"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnID_PORTAL = new DataColumn("ID_PORTAL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PORTAL);
                this.columnESCALERA = new DataColumn("ESCALERA", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnESCALERA);
                this.columnPLANTA = new DataColumn("PLANTA", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA);
                this.columnPUERTA = new DataColumn("PUERTA", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUERTA);
                this.columnNOMBRE = new DataColumn("NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNOMBRE.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_CASARow NewTGAS_ACOMETIDA_PORTAL_CASARow() {
                return ((TGAS_ACOMETIDA_PORTAL_CASARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ACOMETIDA_PORTAL_CASARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ACOMETIDA_PORTAL_CASARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_CASARowChanged != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_CASARowChanged(this, new TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent(((TGAS_ACOMETIDA_PORTAL_CASARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_CASARowChanging != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_CASARowChanging(this, new TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent(((TGAS_ACOMETIDA_PORTAL_CASARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_CASARowDeleted != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_CASARowDeleted(this, new TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent(((TGAS_ACOMETIDA_PORTAL_CASARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_CASARowDeleting != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_CASARowDeleting(this, new TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent(((TGAS_ACOMETIDA_PORTAL_CASARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ACOMETIDA_PORTAL_CASARow(TGAS_ACOMETIDA_PORTAL_CASARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ACOMETIDA ds = new dsGAS_ACOMETIDA();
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
                attribute2.FixedValue = "TGAS_ACOMETIDA_PORTAL_CASADataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TGAS_ACOMETIDA_PORTAL_LOCALDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID;
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnID_PORTAL;
            
            private DataColumn columnNOMBRE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_LOCALDataTable() {
                this.TableName = "TGAS_ACOMETIDA_PORTAL_LOCAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDA_PORTAL_LOCALDataTable(DataTable table) {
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
            protected TGAS_ACOMETIDA_PORTAL_LOCALDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ID_PORTALColumn {
                get {
                    return this.columnID_PORTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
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
            public TGAS_ACOMETIDA_PORTAL_LOCALRow this[int index] {
                get {
                    return ((TGAS_ACOMETIDA_PORTAL_LOCALRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEventHandler TGAS_ACOMETIDA_PORTAL_LOCALRowChanging;
            
            public event TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEventHandler TGAS_ACOMETIDA_PORTAL_LOCALRowChanged;
            
            public event TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEventHandler TGAS_ACOMETIDA_PORTAL_LOCALRowDeleting;
            
            public event TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEventHandler TGAS_ACOMETIDA_PORTAL_LOCALRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ACOMETIDA_PORTAL_LOCALRow(TGAS_ACOMETIDA_PORTAL_LOCALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_LOCALRow AddTGAS_ACOMETIDA_PORTAL_LOCALRow(int ID, int NUMCERT, int ID_PORTAL, string NOMBRE) {
                TGAS_ACOMETIDA_PORTAL_LOCALRow rowTGAS_ACOMETIDA_PORTAL_LOCALRow = ((TGAS_ACOMETIDA_PORTAL_LOCALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        ID_PORTAL,
                        NOMBRE};
                rowTGAS_ACOMETIDA_PORTAL_LOCALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ACOMETIDA_PORTAL_LOCALRow);
                return rowTGAS_ACOMETIDA_PORTAL_LOCALRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_LOCALRow FindByID(int ID) {
                return ((TGAS_ACOMETIDA_PORTAL_LOCALRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ACOMETIDA_PORTAL_LOCALDataTable cln = ((TGAS_ACOMETIDA_PORTAL_LOCALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ACOMETIDA_PORTAL_LOCALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnID_PORTAL = base.Columns["ID_PORTAL"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnID_PORTAL = new DataColumn("ID_PORTAL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PORTAL);
                this.columnNOMBRE = new DataColumn("NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNOMBRE.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_LOCALRow NewTGAS_ACOMETIDA_PORTAL_LOCALRow() {
                return ((TGAS_ACOMETIDA_PORTAL_LOCALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ACOMETIDA_PORTAL_LOCALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ACOMETIDA_PORTAL_LOCALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_LOCALRowChanged != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_LOCALRowChanged(this, new TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent(((TGAS_ACOMETIDA_PORTAL_LOCALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_LOCALRowChanging != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_LOCALRowChanging(this, new TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent(((TGAS_ACOMETIDA_PORTAL_LOCALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_LOCALRowDeleted != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_LOCALRowDeleted(this, new TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent(((TGAS_ACOMETIDA_PORTAL_LOCALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ACOMETIDA_PORTAL_LOCALRowDeleting != null)) {
                    this.TGAS_ACOMETIDA_PORTAL_LOCALRowDeleting(this, new TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent(((TGAS_ACOMETIDA_PORTAL_LOCALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ACOMETIDA_PORTAL_LOCALRow(TGAS_ACOMETIDA_PORTAL_LOCALRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ACOMETIDA ds = new dsGAS_ACOMETIDA();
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
                attribute2.FixedValue = "TGAS_ACOMETIDA_PORTAL_LOCALDataTable";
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
        public partial class TGAS_ACOMETIDARow : DataRow {
            
            private TGAS_ACOMETIDADataTable tableTGAS_ACOMETIDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ACOMETIDA = ((TGAS_ACOMETIDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_ACOMETIDA.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.TITULARColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TITULAR\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CIF\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CIFColumn] = value;
                }
            }
            
        }
    }
}
