namespace BRINEBEX {
    
    
    public partial class dsFRIGO : global::System.Data.DataSet {
        private TFRIGO_SOLICITUDDataTable tableTFRIGO_SOLICITUD;

        private TFRIGO_CERTIFICADODataTable tableTFRIGO_CERTIFICADO;

        private TFRIGO_MEMORIADataTable tableTFRIGO_MEMORIA;

        private TFRIGO_MEMORIA_EQUIPOSDataTable tableTFRIGO_MEMORIA_EQUIPOS;

        private TFRIGO_MEMORIA_CARGAESPECIFDataTable tableTFRIGO_MEMORIA_CARGAESPECIF;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFRIGO() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsFRIGO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TFRIGO_SOLICITUD"] != null)) {
                    base.Tables.Add(new TFRIGO_SOLICITUDDataTable(ds.Tables["TFRIGO_SOLICITUD"]));
                }
                if ((ds.Tables["TFRIGO_CERTIFICADO"] != null)) {
                    base.Tables.Add(new TFRIGO_CERTIFICADODataTable(ds.Tables["TFRIGO_CERTIFICADO"]));
                }
                if ((ds.Tables["TFRIGO_MEMORIA"] != null)) {
                    base.Tables.Add(new TFRIGO_MEMORIADataTable(ds.Tables["TFRIGO_MEMORIA"]));
                }
                if ((ds.Tables["TFRIGO_MEMORIA_EQUIPOS"] != null)) {
                    base.Tables.Add(new TFRIGO_MEMORIA_EQUIPOSDataTable(ds.Tables["TFRIGO_MEMORIA_EQUIPOS"]));
                }
                if ((ds.Tables["TFRIGO_MEMORIA_CARGAESPECIF"] != null)) {
                    base.Tables.Add(new TFRIGO_MEMORIA_CARGAESPECIFDataTable(ds.Tables["TFRIGO_MEMORIA_CARGAESPECIF"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFRIGO_SOLICITUDDataTable TFRIGO_SOLICITUD {
            get {
                return this.tableTFRIGO_SOLICITUD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFRIGO_CERTIFICADODataTable TFRIGO_CERTIFICADO {
            get {
                return this.tableTFRIGO_CERTIFICADO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFRIGO_MEMORIADataTable TFRIGO_MEMORIA {
            get {
                return this.tableTFRIGO_MEMORIA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFRIGO_MEMORIA_EQUIPOSDataTable TFRIGO_MEMORIA_EQUIPOS {
            get {
                return this.tableTFRIGO_MEMORIA_EQUIPOS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFRIGO_MEMORIA_CARGAESPECIFDataTable TFRIGO_MEMORIA_CARGAESPECIF {
            get {
                return this.tableTFRIGO_MEMORIA_CARGAESPECIF;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsFRIGO cln = ((dsFRIGO)(base.Clone()));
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
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TFRIGO_SOLICITUD"] != null)) {
                    base.Tables.Add(new TFRIGO_SOLICITUDDataTable(ds.Tables["TFRIGO_SOLICITUD"]));
                }
                if ((ds.Tables["TFRIGO_CERTIFICADO"] != null)) {
                    base.Tables.Add(new TFRIGO_CERTIFICADODataTable(ds.Tables["TFRIGO_CERTIFICADO"]));
                }
                if ((ds.Tables["TFRIGO_MEMORIA"] != null)) {
                    base.Tables.Add(new TFRIGO_MEMORIADataTable(ds.Tables["TFRIGO_MEMORIA"]));
                }
                if ((ds.Tables["TFRIGO_MEMORIA_EQUIPOS"] != null)) {
                    base.Tables.Add(new TFRIGO_MEMORIA_EQUIPOSDataTable(ds.Tables["TFRIGO_MEMORIA_EQUIPOS"]));
                }
                if ((ds.Tables["TFRIGO_MEMORIA_CARGAESPECIF"] != null)) {
                    base.Tables.Add(new TFRIGO_MEMORIA_CARGAESPECIFDataTable(ds.Tables["TFRIGO_MEMORIA_CARGAESPECIF"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTFRIGO_SOLICITUD = ((TFRIGO_SOLICITUDDataTable)(base.Tables["TFRIGO_SOLICITUD"]));
            if ((initTable == true)) {
                if ((this.tableTFRIGO_SOLICITUD != null)) {
                    this.tableTFRIGO_SOLICITUD.InitVars();
                }
            }
            this.tableTFRIGO_CERTIFICADO = ((TFRIGO_CERTIFICADODataTable)(base.Tables["TFRIGO_CERTIFICADO"]));
            if ((initTable == true)) {
                if ((this.tableTFRIGO_CERTIFICADO != null)) {
                    this.tableTFRIGO_CERTIFICADO.InitVars();
                }
            }
            this.tableTFRIGO_MEMORIA = ((TFRIGO_MEMORIADataTable)(base.Tables["TFRIGO_MEMORIA"]));
            if ((initTable == true)) {
                if ((this.tableTFRIGO_MEMORIA != null)) {
                    this.tableTFRIGO_MEMORIA.InitVars();
                }
            }
            this.tableTFRIGO_MEMORIA_EQUIPOS = ((TFRIGO_MEMORIA_EQUIPOSDataTable)(base.Tables["TFRIGO_MEMORIA_EQUIPOS"]));
            if ((initTable == true)) {
                if ((this.tableTFRIGO_MEMORIA_EQUIPOS != null)) {
                    this.tableTFRIGO_MEMORIA_EQUIPOS.InitVars();
                }
            }
            this.tableTFRIGO_MEMORIA_CARGAESPECIF = ((TFRIGO_MEMORIA_CARGAESPECIFDataTable)(base.Tables["TFRIGO_MEMORIA_CARGAESPECIF"]));
            if ((initTable == true)) {
                if ((this.tableTFRIGO_MEMORIA_CARGAESPECIF != null)) {
                    this.tableTFRIGO_MEMORIA_CARGAESPECIF.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFRIGO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFRIGO.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTFRIGO_SOLICITUD = new TFRIGO_SOLICITUDDataTable();
            base.Tables.Add(this.tableTFRIGO_SOLICITUD);
            this.tableTFRIGO_CERTIFICADO = new TFRIGO_CERTIFICADODataTable();
            base.Tables.Add(this.tableTFRIGO_CERTIFICADO);
            this.tableTFRIGO_MEMORIA = new TFRIGO_MEMORIADataTable();
            base.Tables.Add(this.tableTFRIGO_MEMORIA);
            this.tableTFRIGO_MEMORIA_EQUIPOS = new TFRIGO_MEMORIA_EQUIPOSDataTable();
            base.Tables.Add(this.tableTFRIGO_MEMORIA_EQUIPOS);
            this.tableTFRIGO_MEMORIA_CARGAESPECIF = new TFRIGO_MEMORIA_CARGAESPECIFDataTable();
            base.Tables.Add(this.tableTFRIGO_MEMORIA_CARGAESPECIF);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTFRIGO_SOLICITUD() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTFRIGO_CERTIFICADO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTFRIGO_MEMORIA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTFRIGO_MEMORIA_EQUIPOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTFRIGO_MEMORIA_CARGAESPECIF() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsFRIGO ds = new dsFRIGO();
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TFRIGO_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnEMPRESA_NUM;

            private global::System.Data.DataColumn columnFRIGORISTA;

            private global::System.Data.DataColumn columnDELEGACION;

            private global::System.Data.DataColumn columnNUM_REGISTRO;

            private global::System.Data.DataColumn columnTITULAR_NOMBRE;

            private global::System.Data.DataColumn columnTITULAR_NIF;

            private global::System.Data.DataColumn columnTITULAR_DOMICILIO;

            private global::System.Data.DataColumn columnTITULAR_CP;

            private global::System.Data.DataColumn columnTITULAR_POBLACION;

            private global::System.Data.DataColumn columnTITULAR_TLF;

            private global::System.Data.DataColumn columnREPRESENTANTE_NOMBRE;

            private global::System.Data.DataColumn columnREPRESENTANTE_DNI;

            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO;

            private global::System.Data.DataColumn columnINSTALACION_CP;

            private global::System.Data.DataColumn columnINSTALACION_POBLACION;

            private global::System.Data.DataColumn columnINSTALACION_PROVINCIA;

            private global::System.Data.DataColumn columnEMPLAZAMIENTO_INSTALACION;

            private global::System.Data.DataColumn columnEMPLAZAMIENTO_CP;

            private global::System.Data.DataColumn columnEMPLAZAMIENTO_POBLACION;

            private global::System.Data.DataColumn columnEMPLAZAMIENTO_PROVINCIA;

            private global::System.Data.DataColumn columnX_DOCU_ACREDITATIVA;

            private global::System.Data.DataColumn columnX_CERT_CUMPLI;

            private global::System.Data.DataColumn columnX_MEMO_TECNICA;

            private global::System.Data.DataColumn columnX_CERT_INTS_ELECT;

            private global::System.Data.DataColumn columnX_COPIA_ACTA;

            private global::System.Data.DataColumn columnX_MANUAL;

            private global::System.Data.DataColumn columnX_CONTRATO_MANTE;

            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;

            private global::System.Data.DataColumn columnFIRMA_FECHA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_SOLICITUDDataTable() {
                this.TableName = "TFRIGO_SOLICITUD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_SOLICITUDDataTable(global::System.Data.DataTable table) {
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
            protected TFRIGO_SOLICITUDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NUMColumn {
                get {
                    return this.columnEMPRESA_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRIGORISTAColumn {
                get {
                    return this.columnFRIGORISTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_REGISTROColumn {
                get {
                    return this.columnNUM_REGISTRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_NOMBREColumn {
                get {
                    return this.columnTITULAR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_NIFColumn {
                get {
                    return this.columnTITULAR_NIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIOColumn {
                get {
                    return this.columnTITULAR_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_CPColumn {
                get {
                    return this.columnTITULAR_CP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_POBLACIONColumn {
                get {
                    return this.columnTITULAR_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_TLFColumn {
                get {
                    return this.columnTITULAR_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTE_NOMBREColumn {
                get {
                    return this.columnREPRESENTANTE_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTE_DNIColumn {
                get {
                    return this.columnREPRESENTANTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIOColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_CPColumn {
                get {
                    return this.columnINSTALACION_CP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_POBLACIONColumn {
                get {
                    return this.columnINSTALACION_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_PROVINCIAColumn {
                get {
                    return this.columnINSTALACION_PROVINCIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLAZAMIENTO_INSTALACIONColumn {
                get {
                    return this.columnEMPLAZAMIENTO_INSTALACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLAZAMIENTO_CPColumn {
                get {
                    return this.columnEMPLAZAMIENTO_CP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLAZAMIENTO_POBLACIONColumn {
                get {
                    return this.columnEMPLAZAMIENTO_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLAZAMIENTO_PROVINCIAColumn {
                get {
                    return this.columnEMPLAZAMIENTO_PROVINCIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOCU_ACREDITATIVAColumn {
                get {
                    return this.columnX_DOCU_ACREDITATIVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_CUMPLIColumn {
                get {
                    return this.columnX_CERT_CUMPLI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEMO_TECNICAColumn {
                get {
                    return this.columnX_MEMO_TECNICA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_INTS_ELECTColumn {
                get {
                    return this.columnX_CERT_INTS_ELECT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_COPIA_ACTAColumn {
                get {
                    return this.columnX_COPIA_ACTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MANUALColumn {
                get {
                    return this.columnX_MANUAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONTRATO_MANTEColumn {
                get {
                    return this.columnX_CONTRATO_MANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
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
            public TFRIGO_SOLICITUDRow this[int index] {
                get {
                    return ((TFRIGO_SOLICITUDRow)(this.Rows[index]));
                }
            }

            public event TFRIGO_SOLICITUDRowChangeEventHandler TFRIGO_SOLICITUDRowChanging;

            public event TFRIGO_SOLICITUDRowChangeEventHandler TFRIGO_SOLICITUDRowChanged;

            public event TFRIGO_SOLICITUDRowChangeEventHandler TFRIGO_SOLICITUDRowDeleting;

            public event TFRIGO_SOLICITUDRowChangeEventHandler TFRIGO_SOLICITUDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTFRIGO_SOLICITUDRow(TFRIGO_SOLICITUDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_SOLICITUDRow AddTFRIGO_SOLICITUDRow(int NUMCERT, string EMPRESA_NUM, string FRIGORISTA, string DELEGACION, string NUM_REGISTRO, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_DOMICILIO, string TITULAR_CP, string TITULAR_POBLACION, string TITULAR_TLF, string REPRESENTANTE_NOMBRE, string REPRESENTANTE_DNI, string INSTALACION_DOMICILIO, string INSTALACION_CP, string INSTALACION_POBLACION, string INSTALACION_PROVINCIA, string EMPLAZAMIENTO_INSTALACION, string EMPLAZAMIENTO_CP, string EMPLAZAMIENTO_POBLACION, string EMPLAZAMIENTO_PROVINCIA, short X_DOCU_ACREDITATIVA, short X_CERT_CUMPLI, short X_MEMO_TECNICA, short X_CERT_INTS_ELECT, short X_COPIA_ACTA, short X_MANUAL, short X_CONTRATO_MANTE, string FIRMA_LOCALIDAD, global::System.DateTime FIRMA_FECHA) {
                TFRIGO_SOLICITUDRow rowTFRIGO_SOLICITUDRow = ((TFRIGO_SOLICITUDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    NUMCERT,
                    EMPRESA_NUM,
                    FRIGORISTA,
                    DELEGACION,
                    NUM_REGISTRO,
                    TITULAR_NOMBRE,
                    TITULAR_NIF,
                    TITULAR_DOMICILIO,
                    TITULAR_CP,
                    TITULAR_POBLACION,
                    TITULAR_TLF,
                    REPRESENTANTE_NOMBRE,
                    REPRESENTANTE_DNI,
                    INSTALACION_DOMICILIO,
                    INSTALACION_CP,
                    INSTALACION_POBLACION,
                    INSTALACION_PROVINCIA,
                    EMPLAZAMIENTO_INSTALACION,
                    EMPLAZAMIENTO_CP,
                    EMPLAZAMIENTO_POBLACION,
                    EMPLAZAMIENTO_PROVINCIA,
                    X_DOCU_ACREDITATIVA,
                    X_CERT_CUMPLI,
                    X_MEMO_TECNICA,
                    X_CERT_INTS_ELECT,
                    X_COPIA_ACTA,
                    X_MANUAL,
                    X_CONTRATO_MANTE,
                    FIRMA_LOCALIDAD,
                    FIRMA_FECHA};
                rowTFRIGO_SOLICITUDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTFRIGO_SOLICITUDRow);
                return rowTFRIGO_SOLICITUDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_SOLICITUDRow FindByNUMCERT(int NUMCERT) {
                return ((TFRIGO_SOLICITUDRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFRIGO_SOLICITUDDataTable cln = ((TFRIGO_SOLICITUDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFRIGO_SOLICITUDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnEMPRESA_NUM = base.Columns["EMPRESA_NUM"];
                this.columnFRIGORISTA = base.Columns["FRIGORISTA"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnNUM_REGISTRO = base.Columns["NUM_REGISTRO"];
                this.columnTITULAR_NOMBRE = base.Columns["TITULAR_NOMBRE"];
                this.columnTITULAR_NIF = base.Columns["TITULAR_NIF"];
                this.columnTITULAR_DOMICILIO = base.Columns["TITULAR_DOMICILIO"];
                this.columnTITULAR_CP = base.Columns["TITULAR_CP"];
                this.columnTITULAR_POBLACION = base.Columns["TITULAR_POBLACION"];
                this.columnTITULAR_TLF = base.Columns["TITULAR_TLF"];
                this.columnREPRESENTANTE_NOMBRE = base.Columns["REPRESENTANTE_NOMBRE"];
                this.columnREPRESENTANTE_DNI = base.Columns["REPRESENTANTE_DNI"];
                this.columnINSTALACION_DOMICILIO = base.Columns["INSTALACION_DOMICILIO"];
                this.columnINSTALACION_CP = base.Columns["INSTALACION_CP"];
                this.columnINSTALACION_POBLACION = base.Columns["INSTALACION_POBLACION"];
                this.columnINSTALACION_PROVINCIA = base.Columns["INSTALACION_PROVINCIA"];
                this.columnEMPLAZAMIENTO_INSTALACION = base.Columns["EMPLAZAMIENTO_INSTALACION"];
                this.columnEMPLAZAMIENTO_CP = base.Columns["EMPLAZAMIENTO_CP"];
                this.columnEMPLAZAMIENTO_POBLACION = base.Columns["EMPLAZAMIENTO_POBLACION"];
                this.columnEMPLAZAMIENTO_PROVINCIA = base.Columns["EMPLAZAMIENTO_PROVINCIA"];
                this.columnX_DOCU_ACREDITATIVA = base.Columns["X_DOCU_ACREDITATIVA"];
                this.columnX_CERT_CUMPLI = base.Columns["X_CERT_CUMPLI"];
                this.columnX_MEMO_TECNICA = base.Columns["X_MEMO_TECNICA"];
                this.columnX_CERT_INTS_ELECT = base.Columns["X_CERT_INTS_ELECT"];
                this.columnX_COPIA_ACTA = base.Columns["X_COPIA_ACTA"];
                this.columnX_MANUAL = base.Columns["X_MANUAL"];
                this.columnX_CONTRATO_MANTE = base.Columns["X_CONTRATO_MANTE"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnEMPRESA_NUM = new global::System.Data.DataColumn("EMPRESA_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NUM);
                this.columnFRIGORISTA = new global::System.Data.DataColumn("FRIGORISTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRIGORISTA);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnNUM_REGISTRO = new global::System.Data.DataColumn("NUM_REGISTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_REGISTRO);
                this.columnTITULAR_NOMBRE = new global::System.Data.DataColumn("TITULAR_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_NOMBRE);
                this.columnTITULAR_NIF = new global::System.Data.DataColumn("TITULAR_NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_NIF);
                this.columnTITULAR_DOMICILIO = new global::System.Data.DataColumn("TITULAR_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO);
                this.columnTITULAR_CP = new global::System.Data.DataColumn("TITULAR_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_CP);
                this.columnTITULAR_POBLACION = new global::System.Data.DataColumn("TITULAR_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_POBLACION);
                this.columnTITULAR_TLF = new global::System.Data.DataColumn("TITULAR_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_TLF);
                this.columnREPRESENTANTE_NOMBRE = new global::System.Data.DataColumn("REPRESENTANTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE_NOMBRE);
                this.columnREPRESENTANTE_DNI = new global::System.Data.DataColumn("REPRESENTANTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE_DNI);
                this.columnINSTALACION_DOMICILIO = new global::System.Data.DataColumn("INSTALACION_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO);
                this.columnINSTALACION_CP = new global::System.Data.DataColumn("INSTALACION_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_CP);
                this.columnINSTALACION_POBLACION = new global::System.Data.DataColumn("INSTALACION_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_POBLACION);
                this.columnINSTALACION_PROVINCIA = new global::System.Data.DataColumn("INSTALACION_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_PROVINCIA);
                this.columnEMPLAZAMIENTO_INSTALACION = new global::System.Data.DataColumn("EMPLAZAMIENTO_INSTALACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLAZAMIENTO_INSTALACION);
                this.columnEMPLAZAMIENTO_CP = new global::System.Data.DataColumn("EMPLAZAMIENTO_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLAZAMIENTO_CP);
                this.columnEMPLAZAMIENTO_POBLACION = new global::System.Data.DataColumn("EMPLAZAMIENTO_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLAZAMIENTO_POBLACION);
                this.columnEMPLAZAMIENTO_PROVINCIA = new global::System.Data.DataColumn("EMPLAZAMIENTO_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLAZAMIENTO_PROVINCIA);
                this.columnX_DOCU_ACREDITATIVA = new global::System.Data.DataColumn("X_DOCU_ACREDITATIVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOCU_ACREDITATIVA);
                this.columnX_CERT_CUMPLI = new global::System.Data.DataColumn("X_CERT_CUMPLI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_CUMPLI);
                this.columnX_MEMO_TECNICA = new global::System.Data.DataColumn("X_MEMO_TECNICA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MEMO_TECNICA);
                this.columnX_CERT_INTS_ELECT = new global::System.Data.DataColumn("X_CERT_INTS_ELECT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_INTS_ELECT);
                this.columnX_COPIA_ACTA = new global::System.Data.DataColumn("X_COPIA_ACTA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_COPIA_ACTA);
                this.columnX_MANUAL = new global::System.Data.DataColumn("X_MANUAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MANUAL);
                this.columnX_CONTRATO_MANTE = new global::System.Data.DataColumn("X_CONTRATO_MANTE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTRATO_MANTE);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnEMPRESA_NUM.MaxLength = 50;
                this.columnFRIGORISTA.MaxLength = 100;
                this.columnDELEGACION.MaxLength = 50;
                this.columnNUM_REGISTRO.MaxLength = 20;
                this.columnTITULAR_NOMBRE.MaxLength = 100;
                this.columnTITULAR_NIF.MaxLength = 20;
                this.columnTITULAR_DOMICILIO.MaxLength = 100;
                this.columnTITULAR_CP.MaxLength = 10;
                this.columnTITULAR_POBLACION.MaxLength = 100;
                this.columnTITULAR_TLF.MaxLength = 50;
                this.columnREPRESENTANTE_NOMBRE.MaxLength = 100;
                this.columnREPRESENTANTE_DNI.MaxLength = 20;
                this.columnINSTALACION_DOMICILIO.MaxLength = 100;
                this.columnINSTALACION_CP.MaxLength = 10;
                this.columnINSTALACION_POBLACION.MaxLength = 100;
                this.columnINSTALACION_PROVINCIA.MaxLength = 100;
                this.columnEMPLAZAMIENTO_INSTALACION.MaxLength = 100;
                this.columnEMPLAZAMIENTO_CP.MaxLength = 10;
                this.columnEMPLAZAMIENTO_POBLACION.MaxLength = 100;
                this.columnEMPLAZAMIENTO_PROVINCIA.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_SOLICITUDRow NewTFRIGO_SOLICITUDRow() {
                return ((TFRIGO_SOLICITUDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFRIGO_SOLICITUDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFRIGO_SOLICITUDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TFRIGO_SOLICITUDRowChanged != null)) {
                    this.TFRIGO_SOLICITUDRowChanged(this, new TFRIGO_SOLICITUDRowChangeEvent(((TFRIGO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TFRIGO_SOLICITUDRowChanging != null)) {
                    this.TFRIGO_SOLICITUDRowChanging(this, new TFRIGO_SOLICITUDRowChangeEvent(((TFRIGO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TFRIGO_SOLICITUDRowDeleted != null)) {
                    this.TFRIGO_SOLICITUDRowDeleted(this, new TFRIGO_SOLICITUDRowChangeEvent(((TFRIGO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TFRIGO_SOLICITUDRowDeleting != null)) {
                    this.TFRIGO_SOLICITUDRowDeleting(this, new TFRIGO_SOLICITUDRowChangeEvent(((TFRIGO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTFRIGO_SOLICITUDRow(TFRIGO_SOLICITUDRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFRIGO ds = new dsFRIGO();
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
                attribute2.FixedValue = "TFRIGO_SOLICITUDDataTable";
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
        public partial class TFRIGO_CERTIFICADODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnINSTALADOR_NOMBRE;

            private global::System.Data.DataColumn columnINSTALADOR_NIF;

            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;

            private global::System.Data.DataColumn columnEMPRESA_CIF;

            private global::System.Data.DataColumn columnTITULAR_NOMBRE;

            private global::System.Data.DataColumn columnTITULAR_NIF;

            private global::System.Data.DataColumn columnTITULAR_TLF;

            private global::System.Data.DataColumn columnTITULAR_LOCALIDAD;

            private global::System.Data.DataColumn columnTITULAR_MUNICIPIO;

            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_CALLE;

            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_NUM;

            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_PISO;

            private global::System.Data.DataColumn columnTITULAR_CP;

            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_CALLE;

            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_NUM;

            private global::System.Data.DataColumn columnINSTALACION_CP;

            private global::System.Data.DataColumn columnINSTALACION_LOCALIDAD;

            private global::System.Data.DataColumn columnINSTALACION_MUNICIPIO;

            private global::System.Data.DataColumn columnINSTALACION_CATASTRAL;

            private global::System.Data.DataColumn columnFECHA_SERVICIO;

            private global::System.Data.DataColumn columnNUM_CAMARAS_FRESCO;

            private global::System.Data.DataColumn columnNUM_CAMARAS_CONGE;

            private global::System.Data.DataColumn columnCAPACIDAD_TOTAL_KW;

            private global::System.Data.DataColumn columnX_EMP_TIPO_1;

            private global::System.Data.DataColumn columnX_EMP_TIPO_2;

            private global::System.Data.DataColumn columnX_EMP_TIPO_3;

            private global::System.Data.DataColumn columnX_LOC_CAT_A;

            private global::System.Data.DataColumn columnX_LOC_CAT_B;

            private global::System.Data.DataColumn columnX_LOC_CAT_C;

            private global::System.Data.DataColumn columnX_LOC_CAT_D;

            private global::System.Data.DataColumn columnPOTENCIA_TOTAL_KW;

            private global::System.Data.DataColumn columnPOTENCIA_MAX_KW;

            private global::System.Data.DataColumn columnX_MAQ_ESPECIFICA;

            private global::System.Data.DataColumn columnX_MAQ_SIN_SALA;

            private global::System.Data.DataColumn columnX_MAQ_AIRE_LIBRE;

            private global::System.Data.DataColumn columnGRP_REFRI_PRI;

            private global::System.Data.DataColumn columnGRP_REFRI_SEC;

            private global::System.Data.DataColumn columnREFRIG_PRI;

            private global::System.Data.DataColumn columnREFRIG_SEC;

            private global::System.Data.DataColumn columnCARGA_TOT_PRI;

            private global::System.Data.DataColumn columnCARGA_TOT_SEC;

            private global::System.Data.DataColumn columnX_SYS_DIRECTO;

            private global::System.Data.DataColumn columnX_SYS_INDIRECTO_CER;

            private global::System.Data.DataColumn columnX_SYS_INDIRECTO_ABR;

            private global::System.Data.DataColumn columnX_SYS_DOBLE_INDIRECTO;

            private global::System.Data.DataColumn columnX_SYS_INDIRECTO_CER_VENT;

            private global::System.Data.DataColumn columnX_SYS_INDIRECTO_ABR_VENT;

            private global::System.Data.DataColumn columnX_FIN_PERECE;

            private global::System.Data.DataColumn columnX_FIN_CLIMA;

            private global::System.Data.DataColumn columnX_FIN_INDUSTRIAL;

            private global::System.Data.DataColumn columnX_FIN_HIELO;

            private global::System.Data.DataColumn columnX_CAT_N1;

            private global::System.Data.DataColumn columnX_CAT_N2;

            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;

            private global::System.Data.DataColumn columnFIRMA_FECHA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_CERTIFICADODataTable() {
                this.TableName = "TFRIGO_CERTIFICADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_CERTIFICADODataTable(global::System.Data.DataTable table) {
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
            protected TFRIGO_CERTIFICADODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_NOMBREColumn {
                get {
                    return this.columnINSTALADOR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_NIFColumn {
                get {
                    return this.columnINSTALADOR_NIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CIFColumn {
                get {
                    return this.columnEMPRESA_CIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_NOMBREColumn {
                get {
                    return this.columnTITULAR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_NIFColumn {
                get {
                    return this.columnTITULAR_NIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_TLFColumn {
                get {
                    return this.columnTITULAR_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_LOCALIDADColumn {
                get {
                    return this.columnTITULAR_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_MUNICIPIOColumn {
                get {
                    return this.columnTITULAR_MUNICIPIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_CALLEColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_CALLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_NUMColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_PISOColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_PISO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_CPColumn {
                get {
                    return this.columnTITULAR_CP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_CALLEColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_CALLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_NUMColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_CPColumn {
                get {
                    return this.columnINSTALACION_CP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_LOCALIDADColumn {
                get {
                    return this.columnINSTALACION_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_MUNICIPIOColumn {
                get {
                    return this.columnINSTALACION_MUNICIPIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_CATASTRALColumn {
                get {
                    return this.columnINSTALACION_CATASTRAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_SERVICIOColumn {
                get {
                    return this.columnFECHA_SERVICIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_CAMARAS_FRESCOColumn {
                get {
                    return this.columnNUM_CAMARAS_FRESCO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_CAMARAS_CONGEColumn {
                get {
                    return this.columnNUM_CAMARAS_CONGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACIDAD_TOTAL_KWColumn {
                get {
                    return this.columnCAPACIDAD_TOTAL_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EMP_TIPO_1Column {
                get {
                    return this.columnX_EMP_TIPO_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EMP_TIPO_2Column {
                get {
                    return this.columnX_EMP_TIPO_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EMP_TIPO_3Column {
                get {
                    return this.columnX_EMP_TIPO_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOC_CAT_AColumn {
                get {
                    return this.columnX_LOC_CAT_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOC_CAT_BColumn {
                get {
                    return this.columnX_LOC_CAT_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOC_CAT_CColumn {
                get {
                    return this.columnX_LOC_CAT_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOC_CAT_DColumn {
                get {
                    return this.columnX_LOC_CAT_D;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTENCIA_TOTAL_KWColumn {
                get {
                    return this.columnPOTENCIA_TOTAL_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTENCIA_MAX_KWColumn {
                get {
                    return this.columnPOTENCIA_MAX_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MAQ_ESPECIFICAColumn {
                get {
                    return this.columnX_MAQ_ESPECIFICA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MAQ_SIN_SALAColumn {
                get {
                    return this.columnX_MAQ_SIN_SALA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MAQ_AIRE_LIBREColumn {
                get {
                    return this.columnX_MAQ_AIRE_LIBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRP_REFRI_PRIColumn {
                get {
                    return this.columnGRP_REFRI_PRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRP_REFRI_SECColumn {
                get {
                    return this.columnGRP_REFRI_SEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFRIG_PRIColumn {
                get {
                    return this.columnREFRIG_PRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFRIG_SECColumn {
                get {
                    return this.columnREFRIG_SEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGA_TOT_PRIColumn {
                get {
                    return this.columnCARGA_TOT_PRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGA_TOT_SECColumn {
                get {
                    return this.columnCARGA_TOT_SEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SYS_DIRECTOColumn {
                get {
                    return this.columnX_SYS_DIRECTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SYS_INDIRECTO_CERColumn {
                get {
                    return this.columnX_SYS_INDIRECTO_CER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SYS_INDIRECTO_ABRColumn {
                get {
                    return this.columnX_SYS_INDIRECTO_ABR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SYS_DOBLE_INDIRECTOColumn {
                get {
                    return this.columnX_SYS_DOBLE_INDIRECTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SYS_INDIRECTO_CER_VENTColumn {
                get {
                    return this.columnX_SYS_INDIRECTO_CER_VENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SYS_INDIRECTO_ABR_VENTColumn {
                get {
                    return this.columnX_SYS_INDIRECTO_ABR_VENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FIN_PERECEColumn {
                get {
                    return this.columnX_FIN_PERECE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FIN_CLIMAColumn {
                get {
                    return this.columnX_FIN_CLIMA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FIN_INDUSTRIALColumn {
                get {
                    return this.columnX_FIN_INDUSTRIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FIN_HIELOColumn {
                get {
                    return this.columnX_FIN_HIELO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAT_N1Column {
                get {
                    return this.columnX_CAT_N1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAT_N2Column {
                get {
                    return this.columnX_CAT_N2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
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
            public TFRIGO_CERTIFICADORow this[int index] {
                get {
                    return ((TFRIGO_CERTIFICADORow)(this.Rows[index]));
                }
            }

            public event TFRIGO_CERTIFICADORowChangeEventHandler TFRIGO_CERTIFICADORowChanging;

            public event TFRIGO_CERTIFICADORowChangeEventHandler TFRIGO_CERTIFICADORowChanged;

            public event TFRIGO_CERTIFICADORowChangeEventHandler TFRIGO_CERTIFICADORowDeleting;

            public event TFRIGO_CERTIFICADORowChangeEventHandler TFRIGO_CERTIFICADORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTFRIGO_CERTIFICADORow(TFRIGO_CERTIFICADORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_CERTIFICADORow AddTFRIGO_CERTIFICADORow(int NUMCERT, string INSTALADOR_NOMBRE, string INSTALADOR_NIF, string EMPRESA_NOMBRE, string EMPRESA_CIF, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_TLF, string TITULAR_LOCALIDAD, string TITULAR_MUNICIPIO, string TITULAR_DOMICILIO_CALLE, string TITULAR_DOMICILIO_NUM, string TITULAR_DOMICILIO_PISO, string TITULAR_CP, string INSTALACION_DOMICILIO_CALLE, string INSTALACION_DOMICILIO_NUM, string INSTALACION_CP, string INSTALACION_LOCALIDAD, string INSTALACION_MUNICIPIO, string INSTALACION_CATASTRAL, global::System.DateTime FECHA_SERVICIO, string NUM_CAMARAS_FRESCO, string NUM_CAMARAS_CONGE, string CAPACIDAD_TOTAL_KW, short X_EMP_TIPO_1, short X_EMP_TIPO_2, short X_EMP_TIPO_3, short X_LOC_CAT_A, short X_LOC_CAT_B, short X_LOC_CAT_C, short X_LOC_CAT_D, string POTENCIA_TOTAL_KW, string POTENCIA_MAX_KW, short X_MAQ_ESPECIFICA, short X_MAQ_SIN_SALA, short X_MAQ_AIRE_LIBRE, string GRP_REFRI_PRI, string GRP_REFRI_SEC, string REFRIG_PRI, string REFRIG_SEC, string CARGA_TOT_PRI, string CARGA_TOT_SEC, short X_SYS_DIRECTO, short X_SYS_INDIRECTO_CER, short X_SYS_INDIRECTO_ABR, short X_SYS_DOBLE_INDIRECTO, short X_SYS_INDIRECTO_CER_VENT, short X_SYS_INDIRECTO_ABR_VENT, short X_FIN_PERECE, short X_FIN_CLIMA, short X_FIN_INDUSTRIAL, short X_FIN_HIELO, short X_CAT_N1, short X_CAT_N2, string FIRMA_LOCALIDAD, global::System.DateTime FIRMA_FECHA) {
                TFRIGO_CERTIFICADORow rowTFRIGO_CERTIFICADORow = ((TFRIGO_CERTIFICADORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    NUMCERT,
                    INSTALADOR_NOMBRE,
                    INSTALADOR_NIF,
                    EMPRESA_NOMBRE,
                    EMPRESA_CIF,
                    TITULAR_NOMBRE,
                    TITULAR_NIF,
                    TITULAR_TLF,
                    TITULAR_LOCALIDAD,
                    TITULAR_MUNICIPIO,
                    TITULAR_DOMICILIO_CALLE,
                    TITULAR_DOMICILIO_NUM,
                    TITULAR_DOMICILIO_PISO,
                    TITULAR_CP,
                    INSTALACION_DOMICILIO_CALLE,
                    INSTALACION_DOMICILIO_NUM,
                    INSTALACION_CP,
                    INSTALACION_LOCALIDAD,
                    INSTALACION_MUNICIPIO,
                    INSTALACION_CATASTRAL,
                    FECHA_SERVICIO,
                    NUM_CAMARAS_FRESCO,
                    NUM_CAMARAS_CONGE,
                    CAPACIDAD_TOTAL_KW,
                    X_EMP_TIPO_1,
                    X_EMP_TIPO_2,
                    X_EMP_TIPO_3,
                    X_LOC_CAT_A,
                    X_LOC_CAT_B,
                    X_LOC_CAT_C,
                    X_LOC_CAT_D,
                    POTENCIA_TOTAL_KW,
                    POTENCIA_MAX_KW,
                    X_MAQ_ESPECIFICA,
                    X_MAQ_SIN_SALA,
                    X_MAQ_AIRE_LIBRE,
                    GRP_REFRI_PRI,
                    GRP_REFRI_SEC,
                    REFRIG_PRI,
                    REFRIG_SEC,
                    CARGA_TOT_PRI,
                    CARGA_TOT_SEC,
                    X_SYS_DIRECTO,
                    X_SYS_INDIRECTO_CER,
                    X_SYS_INDIRECTO_ABR,
                    X_SYS_DOBLE_INDIRECTO,
                    X_SYS_INDIRECTO_CER_VENT,
                    X_SYS_INDIRECTO_ABR_VENT,
                    X_FIN_PERECE,
                    X_FIN_CLIMA,
                    X_FIN_INDUSTRIAL,
                    X_FIN_HIELO,
                    X_CAT_N1,
                    X_CAT_N2,
                    FIRMA_LOCALIDAD,
                    FIRMA_FECHA};
                rowTFRIGO_CERTIFICADORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTFRIGO_CERTIFICADORow);
                return rowTFRIGO_CERTIFICADORow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_CERTIFICADORow FindByNUMCERT(int NUMCERT) {
                return ((TFRIGO_CERTIFICADORow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFRIGO_CERTIFICADODataTable cln = ((TFRIGO_CERTIFICADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFRIGO_CERTIFICADODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnINSTALADOR_NOMBRE = base.Columns["INSTALADOR_NOMBRE"];
                this.columnINSTALADOR_NIF = base.Columns["INSTALADOR_NIF"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnEMPRESA_CIF = base.Columns["EMPRESA_CIF"];
                this.columnTITULAR_NOMBRE = base.Columns["TITULAR_NOMBRE"];
                this.columnTITULAR_NIF = base.Columns["TITULAR_NIF"];
                this.columnTITULAR_TLF = base.Columns["TITULAR_TLF"];
                this.columnTITULAR_LOCALIDAD = base.Columns["TITULAR_LOCALIDAD"];
                this.columnTITULAR_MUNICIPIO = base.Columns["TITULAR_MUNICIPIO"];
                this.columnTITULAR_DOMICILIO_CALLE = base.Columns["TITULAR_DOMICILIO_CALLE"];
                this.columnTITULAR_DOMICILIO_NUM = base.Columns["TITULAR_DOMICILIO_NUM"];
                this.columnTITULAR_DOMICILIO_PISO = base.Columns["TITULAR_DOMICILIO_PISO"];
                this.columnTITULAR_CP = base.Columns["TITULAR_CP"];
                this.columnINSTALACION_DOMICILIO_CALLE = base.Columns["INSTALACION_DOMICILIO_CALLE"];
                this.columnINSTALACION_DOMICILIO_NUM = base.Columns["INSTALACION_DOMICILIO_NUM"];
                this.columnINSTALACION_CP = base.Columns["INSTALACION_CP"];
                this.columnINSTALACION_LOCALIDAD = base.Columns["INSTALACION_LOCALIDAD"];
                this.columnINSTALACION_MUNICIPIO = base.Columns["INSTALACION_MUNICIPIO"];
                this.columnINSTALACION_CATASTRAL = base.Columns["INSTALACION_CATASTRAL"];
                this.columnFECHA_SERVICIO = base.Columns["FECHA_SERVICIO"];
                this.columnNUM_CAMARAS_FRESCO = base.Columns["NUM_CAMARAS_FRESCO"];
                this.columnNUM_CAMARAS_CONGE = base.Columns["NUM_CAMARAS_CONGE"];
                this.columnCAPACIDAD_TOTAL_KW = base.Columns["CAPACIDAD_TOTAL_KW"];
                this.columnX_EMP_TIPO_1 = base.Columns["X_EMP_TIPO_1"];
                this.columnX_EMP_TIPO_2 = base.Columns["X_EMP_TIPO_2"];
                this.columnX_EMP_TIPO_3 = base.Columns["X_EMP_TIPO_3"];
                this.columnX_LOC_CAT_A = base.Columns["X_LOC_CAT_A"];
                this.columnX_LOC_CAT_B = base.Columns["X_LOC_CAT_B"];
                this.columnX_LOC_CAT_C = base.Columns["X_LOC_CAT_C"];
                this.columnX_LOC_CAT_D = base.Columns["X_LOC_CAT_D"];
                this.columnPOTENCIA_TOTAL_KW = base.Columns["POTENCIA_TOTAL_KW"];
                this.columnPOTENCIA_MAX_KW = base.Columns["POTENCIA_MAX_KW"];
                this.columnX_MAQ_ESPECIFICA = base.Columns["X_MAQ_ESPECIFICA"];
                this.columnX_MAQ_SIN_SALA = base.Columns["X_MAQ_SIN_SALA"];
                this.columnX_MAQ_AIRE_LIBRE = base.Columns["X_MAQ_AIRE_LIBRE"];
                this.columnGRP_REFRI_PRI = base.Columns["GRP_REFRI_PRI"];
                this.columnGRP_REFRI_SEC = base.Columns["GRP_REFRI_SEC"];
                this.columnREFRIG_PRI = base.Columns["REFRIG_PRI"];
                this.columnREFRIG_SEC = base.Columns["REFRIG_SEC"];
                this.columnCARGA_TOT_PRI = base.Columns["CARGA_TOT_PRI"];
                this.columnCARGA_TOT_SEC = base.Columns["CARGA_TOT_SEC"];
                this.columnX_SYS_DIRECTO = base.Columns["X_SYS_DIRECTO"];
                this.columnX_SYS_INDIRECTO_CER = base.Columns["X_SYS_INDIRECTO_CER"];
                this.columnX_SYS_INDIRECTO_ABR = base.Columns["X_SYS_INDIRECTO_ABR"];
                this.columnX_SYS_DOBLE_INDIRECTO = base.Columns["X_SYS_DOBLE_INDIRECTO"];
                this.columnX_SYS_INDIRECTO_CER_VENT = base.Columns["X_SYS_INDIRECTO_CER_VENT"];
                this.columnX_SYS_INDIRECTO_ABR_VENT = base.Columns["X_SYS_INDIRECTO_ABR_VENT"];
                this.columnX_FIN_PERECE = base.Columns["X_FIN_PERECE"];
                this.columnX_FIN_CLIMA = base.Columns["X_FIN_CLIMA"];
                this.columnX_FIN_INDUSTRIAL = base.Columns["X_FIN_INDUSTRIAL"];
                this.columnX_FIN_HIELO = base.Columns["X_FIN_HIELO"];
                this.columnX_CAT_N1 = base.Columns["X_CAT_N1"];
                this.columnX_CAT_N2 = base.Columns["X_CAT_N2"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
        }
        public partial class TFRIGO_CERTIFICADORow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_CERTIFICADORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFRIGO_CERTIFICADO = ((TFRIGO_CERTIFICADODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTFRIGO_CERTIFICADO.NUMCERTColumn]));
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALADOR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALADOR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALADOR_NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_NIF\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALADOR_NIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.EMPRESA_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.EMPRESA_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.EMPRESA_CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.EMPRESA_CIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_NOMBRE\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_NIF\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_NIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_TLF\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_LOCALIDAD\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_MUNICIPIO\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_MUNICIPIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_CALLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_CALLE\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_CALLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_NUM\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_PISOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_PISO\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_PISOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_CP {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.TITULAR_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_CP\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.TITULAR_CPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_CALLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_CALLE\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_CALLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_NUM\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_CP {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALACION_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_CP\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALACION_CPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALACION_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_LOCALIDAD\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALACION_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALACION_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_MUNICIPIO\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALACION_MUNICIPIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_CATASTRAL {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.INSTALACION_CATASTRALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_CATASTRAL\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.INSTALACION_CATASTRALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FECHA_SERVICIO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTFRIGO_CERTIFICADO.FECHA_SERVICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_SERVICIO\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.FECHA_SERVICIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_CAMARAS_FRESCO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_FRESCOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_CAMARAS_FRESCO\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_FRESCOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_CAMARAS_CONGENull() {
                this[this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_CONGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACIDAD_TOTAL_KWNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.CAPACIDAD_TOTAL_KWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACIDAD_TOTAL_KWNull() {
                this[this.tableTFRIGO_CERTIFICADO.CAPACIDAD_TOTAL_KWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EMP_TIPO_1Null() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EMP_TIPO_1Null() {
                this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EMP_TIPO_2Null() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EMP_TIPO_2Null() {
                this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EMP_TIPO_3Null() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EMP_TIPO_3Null() {
                this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOC_CAT_ANull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOC_CAT_ANull() {
                this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOC_CAT_BNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOC_CAT_BNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOC_CAT_CNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOC_CAT_CNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOC_CAT_DNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_DColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOC_CAT_DNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_DColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_TOTAL_KWNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.POTENCIA_TOTAL_KWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_TOTAL_KWNull() {
                this[this.tableTFRIGO_CERTIFICADO.POTENCIA_TOTAL_KWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_MAX_KWNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.POTENCIA_MAX_KWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_MAX_KWNull() {
                this[this.tableTFRIGO_CERTIFICADO.POTENCIA_MAX_KWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MAQ_ESPECIFICANull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_MAQ_ESPECIFICAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MAQ_ESPECIFICANull() {
                this[this.tableTFRIGO_CERTIFICADO.X_MAQ_ESPECIFICAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MAQ_SIN_SALANull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_MAQ_SIN_SALAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MAQ_SIN_SALANull() {
                this[this.tableTFRIGO_CERTIFICADO.X_MAQ_SIN_SALAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MAQ_AIRE_LIBRENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_MAQ_AIRE_LIBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MAQ_AIRE_LIBRENull() {
                this[this.tableTFRIGO_CERTIFICADO.X_MAQ_AIRE_LIBREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRP_REFRI_PRINull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.GRP_REFRI_PRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRP_REFRI_PRINull() {
                this[this.tableTFRIGO_CERTIFICADO.GRP_REFRI_PRIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRP_REFRI_SECNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.GRP_REFRI_SECColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRP_REFRI_SECNull() {
                this[this.tableTFRIGO_CERTIFICADO.GRP_REFRI_SECColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRIG_PRINull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.REFRIG_PRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRIG_PRINull() {
                this[this.tableTFRIGO_CERTIFICADO.REFRIG_PRIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRIG_SECNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.REFRIG_SECColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRIG_SECNull() {
                this[this.tableTFRIGO_CERTIFICADO.REFRIG_SECColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGA_TOT_PRINull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.CARGA_TOT_PRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGA_TOT_PRINull() {
                this[this.tableTFRIGO_CERTIFICADO.CARGA_TOT_PRIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGA_TOT_SECNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.CARGA_TOT_SECColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGA_TOT_SECNull() {
                this[this.tableTFRIGO_CERTIFICADO.CARGA_TOT_SECColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SYS_DIRECTONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_SYS_DIRECTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SYS_DIRECTONull() {
                this[this.tableTFRIGO_CERTIFICADO.X_SYS_DIRECTOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SYS_INDIRECTO_CERNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SYS_INDIRECTO_CERNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SYS_INDIRECTO_ABRNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SYS_INDIRECTO_ABRNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SYS_DOBLE_INDIRECTONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_SYS_DOBLE_INDIRECTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SYS_DOBLE_INDIRECTONull() {
                this[this.tableTFRIGO_CERTIFICADO.X_SYS_DOBLE_INDIRECTOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SYS_INDIRECTO_CER_VENTNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CER_VENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SYS_INDIRECTO_CER_VENTNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CER_VENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SYS_INDIRECTO_ABR_VENTNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABR_VENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SYS_INDIRECTO_ABR_VENTNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABR_VENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FIN_PERECENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_FIN_PERECEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FIN_PERECENull() {
                this[this.tableTFRIGO_CERTIFICADO.X_FIN_PERECEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FIN_CLIMANull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_FIN_CLIMAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FIN_CLIMANull() {
                this[this.tableTFRIGO_CERTIFICADO.X_FIN_CLIMAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FIN_INDUSTRIALNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_FIN_INDUSTRIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FIN_INDUSTRIALNull() {
                this[this.tableTFRIGO_CERTIFICADO.X_FIN_INDUSTRIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FIN_HIELONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_FIN_HIELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FIN_HIELONull() {
                this[this.tableTFRIGO_CERTIFICADO.X_FIN_HIELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAT_N1Null() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_CAT_N1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAT_N1Null() {
                this[this.tableTFRIGO_CERTIFICADO.X_CAT_N1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAT_N2Null() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.X_CAT_N2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAT_N2Null() {
                this[this.tableTFRIGO_CERTIFICADO.X_CAT_N2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.FIRMA_LOCALIDADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTFRIGO_CERTIFICADO.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.FIRMA_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTFRIGO_CERTIFICADO.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class TFRIGO_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFRIGO ds = new dsFRIGO();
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
                attribute2.FixedValue = "TFRIGO_MEMORIADataTable";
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
        public partial class TFRIGO_MEMORIARow : global::System.Data.DataRow {
            private TFRIGO_MEMORIADataTable tableTFRIGO_MEMORIA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_MEMORIARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFRIGO_MEMORIA = ((TFRIGO_MEMORIADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTFRIGO_MEMORIA.NUMCERTColumn]));
                }
                set {
                    this[this.tableTFRIGO_MEMORIA.NUMCERTColumn] = value;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TFRIGO_MEMORIA_EQUIPOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnEQUIPO;

            private global::System.Data.DataColumn columnFABRICANTE;

            private global::System.Data.DataColumn columnNUM_FABRICACION;

            private global::System.Data.DataColumn columnFECHA_PRUEBA;

            private global::System.Data.DataColumn columnPS;

            private global::System.Data.DataColumn columnVOLUMEN;

            private global::System.Data.DataColumn columnEMPLAZAMIENTO;

            private global::System.Data.DataColumn columnSECTOR;

            private global::System.Data.DataColumn columnVALVULA_TIPO;

            private global::System.Data.DataColumn columnVALVULA_PRESION;

            private global::System.Data.DataColumn columnVALVULA_SECCION;

            private global::System.Data.DataColumn columnVALVULA_CAPACIDAD;

            private global::System.Data.DataColumn columnLIMITADOR_TIPO;

            private global::System.Data.DataColumn columnLIMITADOR_MARCA;

            private global::System.Data.DataColumn columnLIMITADOR_MODELO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_EQUIPOSDataTable() {
                this.TableName = "TFRIGO_MEMORIA_EQUIPOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_MEMORIA_EQUIPOSDataTable(global::System.Data.DataTable table) {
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
            protected TFRIGO_MEMORIA_EQUIPOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EQUIPOColumn {
                get {
                    return this.columnEQUIPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FABRICANTEColumn {
                get {
                    return this.columnFABRICANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_FABRICACIONColumn {
                get {
                    return this.columnNUM_FABRICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_PRUEBAColumn {
                get {
                    return this.columnFECHA_PRUEBA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSColumn {
                get {
                    return this.columnPS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOLUMENColumn {
                get {
                    return this.columnVOLUMEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLAZAMIENTOColumn {
                get {
                    return this.columnEMPLAZAMIENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECTORColumn {
                get {
                    return this.columnSECTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALVULA_TIPOColumn {
                get {
                    return this.columnVALVULA_TIPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALVULA_PRESIONColumn {
                get {
                    return this.columnVALVULA_PRESION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALVULA_SECCIONColumn {
                get {
                    return this.columnVALVULA_SECCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALVULA_CAPACIDADColumn {
                get {
                    return this.columnVALVULA_CAPACIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIMITADOR_TIPOColumn {
                get {
                    return this.columnLIMITADOR_TIPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIMITADOR_MARCAColumn {
                get {
                    return this.columnLIMITADOR_MARCA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIMITADOR_MODELOColumn {
                get {
                    return this.columnLIMITADOR_MODELO;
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
            public TFRIGO_MEMORIA_EQUIPOSRow this[int index] {
                get {
                    return ((TFRIGO_MEMORIA_EQUIPOSRow)(this.Rows[index]));
                }
            }

            public event TFRIGO_MEMORIA_EQUIPOSRowChangeEventHandler TFRIGO_MEMORIA_EQUIPOSRowChanging;

            public event TFRIGO_MEMORIA_EQUIPOSRowChangeEventHandler TFRIGO_MEMORIA_EQUIPOSRowChanged;

            public event TFRIGO_MEMORIA_EQUIPOSRowChangeEventHandler TFRIGO_MEMORIA_EQUIPOSRowDeleting;

            public event TFRIGO_MEMORIA_EQUIPOSRowChangeEventHandler TFRIGO_MEMORIA_EQUIPOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTFRIGO_MEMORIA_EQUIPOSRow(TFRIGO_MEMORIA_EQUIPOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_EQUIPOSRow AddTFRIGO_MEMORIA_EQUIPOSRow(int ID, int NUMCERT, string EQUIPO, string FABRICANTE, string NUM_FABRICACION, global::System.DateTime FECHA_PRUEBA, string PS, string VOLUMEN, string EMPLAZAMIENTO, string SECTOR, string VALVULA_TIPO, string VALVULA_PRESION, string VALVULA_SECCION, string VALVULA_CAPACIDAD, string LIMITADOR_TIPO, string LIMITADOR_MARCA, string LIMITADOR_MODELO) {
                TFRIGO_MEMORIA_EQUIPOSRow rowTFRIGO_MEMORIA_EQUIPOSRow = ((TFRIGO_MEMORIA_EQUIPOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ID,
                    NUMCERT,
                    EQUIPO,
                    FABRICANTE,
                    NUM_FABRICACION,
                    FECHA_PRUEBA,
                    PS,
                    VOLUMEN,
                    EMPLAZAMIENTO,
                    SECTOR,
                    VALVULA_TIPO,
                    VALVULA_PRESION,
                    VALVULA_SECCION,
                    VALVULA_CAPACIDAD,
                    LIMITADOR_TIPO,
                    LIMITADOR_MARCA,
                    LIMITADOR_MODELO};
                rowTFRIGO_MEMORIA_EQUIPOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTFRIGO_MEMORIA_EQUIPOSRow);
                return rowTFRIGO_MEMORIA_EQUIPOSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_EQUIPOSRow FindByID(int ID) {
                return ((TFRIGO_MEMORIA_EQUIPOSRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFRIGO_MEMORIA_EQUIPOSDataTable cln = ((TFRIGO_MEMORIA_EQUIPOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFRIGO_MEMORIA_EQUIPOSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnEQUIPO = base.Columns["EQUIPO"];
                this.columnFABRICANTE = base.Columns["FABRICANTE"];
                this.columnNUM_FABRICACION = base.Columns["NUM_FABRICACION"];
                this.columnFECHA_PRUEBA = base.Columns["FECHA_PRUEBA"];
                this.columnPS = base.Columns["PS"];
                this.columnVOLUMEN = base.Columns["VOLUMEN"];
                this.columnEMPLAZAMIENTO = base.Columns["EMPLAZAMIENTO"];
                this.columnSECTOR = base.Columns["SECTOR"];
                this.columnVALVULA_TIPO = base.Columns["VALVULA_TIPO"];
                this.columnVALVULA_PRESION = base.Columns["VALVULA_PRESION"];
                this.columnVALVULA_SECCION = base.Columns["VALVULA_SECCION"];
                this.columnVALVULA_CAPACIDAD = base.Columns["VALVULA_CAPACIDAD"];
                this.columnLIMITADOR_TIPO = base.Columns["LIMITADOR_TIPO"];
                this.columnLIMITADOR_MARCA = base.Columns["LIMITADOR_MARCA"];
                this.columnLIMITADOR_MODELO = base.Columns["LIMITADOR_MODELO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnEQUIPO = new global::System.Data.DataColumn("EQUIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIPO);
                this.columnFABRICANTE = new global::System.Data.DataColumn("FABRICANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFABRICANTE);
                this.columnNUM_FABRICACION = new global::System.Data.DataColumn("NUM_FABRICACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_FABRICACION);
                this.columnFECHA_PRUEBA = new global::System.Data.DataColumn("FECHA_PRUEBA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_PRUEBA);
                this.columnPS = new global::System.Data.DataColumn("PS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS);
                this.columnVOLUMEN = new global::System.Data.DataColumn("VOLUMEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOLUMEN);
                this.columnEMPLAZAMIENTO = new global::System.Data.DataColumn("EMPLAZAMIENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLAZAMIENTO);
                this.columnSECTOR = new global::System.Data.DataColumn("SECTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECTOR);
                this.columnVALVULA_TIPO = new global::System.Data.DataColumn("VALVULA_TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALVULA_TIPO);
                this.columnVALVULA_PRESION = new global::System.Data.DataColumn("VALVULA_PRESION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALVULA_PRESION);
                this.columnVALVULA_SECCION = new global::System.Data.DataColumn("VALVULA_SECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALVULA_SECCION);
                this.columnVALVULA_CAPACIDAD = new global::System.Data.DataColumn("VALVULA_CAPACIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALVULA_CAPACIDAD);
                this.columnLIMITADOR_TIPO = new global::System.Data.DataColumn("LIMITADOR_TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITADOR_TIPO);
                this.columnLIMITADOR_MARCA = new global::System.Data.DataColumn("LIMITADOR_MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITADOR_MARCA);
                this.columnLIMITADOR_MODELO = new global::System.Data.DataColumn("LIMITADOR_MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITADOR_MODELO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnEQUIPO.MaxLength = 100;
                this.columnFABRICANTE.MaxLength = 100;
                this.columnNUM_FABRICACION.MaxLength = 50;
                this.columnPS.MaxLength = 20;
                this.columnVOLUMEN.MaxLength = 20;
                this.columnEMPLAZAMIENTO.MaxLength = 100;
                this.columnSECTOR.MaxLength = 50;
                this.columnVALVULA_TIPO.MaxLength = 50;
                this.columnVALVULA_PRESION.MaxLength = 20;
                this.columnVALVULA_SECCION.MaxLength = 20;
                this.columnVALVULA_CAPACIDAD.MaxLength = 20;
                this.columnLIMITADOR_TIPO.MaxLength = 50;
                this.columnLIMITADOR_MARCA.MaxLength = 50;
                this.columnLIMITADOR_MODELO.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_EQUIPOSRow NewTFRIGO_MEMORIA_EQUIPOSRow() {
                return ((TFRIGO_MEMORIA_EQUIPOSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFRIGO_MEMORIA_EQUIPOSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFRIGO_MEMORIA_EQUIPOSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TFRIGO_MEMORIA_EQUIPOSRowChanged != null)) {
                    this.TFRIGO_MEMORIA_EQUIPOSRowChanged(this, new TFRIGO_MEMORIA_EQUIPOSRowChangeEvent(((TFRIGO_MEMORIA_EQUIPOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TFRIGO_MEMORIA_EQUIPOSRowChanging != null)) {
                    this.TFRIGO_MEMORIA_EQUIPOSRowChanging(this, new TFRIGO_MEMORIA_EQUIPOSRowChangeEvent(((TFRIGO_MEMORIA_EQUIPOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TFRIGO_MEMORIA_EQUIPOSRowDeleted != null)) {
                    this.TFRIGO_MEMORIA_EQUIPOSRowDeleted(this, new TFRIGO_MEMORIA_EQUIPOSRowChangeEvent(((TFRIGO_MEMORIA_EQUIPOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TFRIGO_MEMORIA_EQUIPOSRowDeleting != null)) {
                    this.TFRIGO_MEMORIA_EQUIPOSRowDeleting(this, new TFRIGO_MEMORIA_EQUIPOSRowChangeEvent(((TFRIGO_MEMORIA_EQUIPOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTFRIGO_MEMORIA_EQUIPOSRow(TFRIGO_MEMORIA_EQUIPOSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFRIGO ds = new dsFRIGO();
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
                attribute2.FixedValue = "TFRIGO_MEMORIA_EQUIPOSDataTable";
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
        public partial class TFRIGO_MEMORIA_EQUIPOSRow : global::System.Data.DataRow {
            private TFRIGO_MEMORIA_EQUIPOSDataTable tableTFRIGO_MEMORIA_EQUIPOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_MEMORIA_EQUIPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFRIGO_MEMORIA_EQUIPOS = ((TFRIGO_MEMORIA_EQUIPOSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.IDColumn]));
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.NUMCERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EQUIPO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.EQUIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EQUIPO\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.EQUIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FABRICANTE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.FABRICANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FABRICANTE\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.FABRICANTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_FABRICACION {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.NUM_FABRICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_FABRICACION\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.NUM_FABRICACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FECHA_PRUEBA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.FECHA_PRUEBAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_PRUEBA\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.FECHA_PRUEBAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PS {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.PSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PS\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.PSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOLUMEN {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.VOLUMENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOLUMEN\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.VOLUMENColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLAZAMIENTO {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_MEMORIA_EQUIPOS.EMPLAZAMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPLAZAMIENTO\' de la tabla \'TFRIGO_MEMORIA_EQUIPOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_EQUIPOS.EMPLAZAMIENTOColumn] = value;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TFRIGO_MEMORIA_CARGAESPECIFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNUMCERT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_CARGAESPECIFDataTable() {
                this.TableName = "TFRIGO_MEMORIA_CARGAESPECIF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_MEMORIA_CARGAESPECIFDataTable(global::System.Data.DataTable table) {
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
            protected TFRIGO_MEMORIA_CARGAESPECIFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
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
            public TFRIGO_MEMORIA_CARGAESPECIFRow this[int index] {
                get {
                    return ((TFRIGO_MEMORIA_CARGAESPECIFRow)(this.Rows[index]));
                }
            }

            public event TFRIGO_MEMORIA_CARGAESPECIFRowChangeEventHandler TFRIGO_MEMORIA_CARGAESPECIFRowChanging;

            public event TFRIGO_MEMORIA_CARGAESPECIFRowChangeEventHandler TFRIGO_MEMORIA_CARGAESPECIFRowChanged;

            public event TFRIGO_MEMORIA_CARGAESPECIFRowChangeEventHandler TFRIGO_MEMORIA_CARGAESPECIFRowDeleting;

            public event TFRIGO_MEMORIA_CARGAESPECIFRowChangeEventHandler TFRIGO_MEMORIA_CARGAESPECIFRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTFRIGO_MEMORIA_CARGAESPECIFRow(TFRIGO_MEMORIA_CARGAESPECIFRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_CARGAESPECIFRow AddTFRIGO_MEMORIA_CARGAESPECIFRow(int ID, int NUMCERT) {
                TFRIGO_MEMORIA_CARGAESPECIFRow rowTFRIGO_MEMORIA_CARGAESPECIFRow = ((TFRIGO_MEMORIA_CARGAESPECIFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ID,
                    NUMCERT};
                rowTFRIGO_MEMORIA_CARGAESPECIFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTFRIGO_MEMORIA_CARGAESPECIFRow);
                return rowTFRIGO_MEMORIA_CARGAESPECIFRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_CARGAESPECIFRow FindByID(int ID) {
                return ((TFRIGO_MEMORIA_CARGAESPECIFRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFRIGO_MEMORIA_CARGAESPECIFDataTable cln = ((TFRIGO_MEMORIA_CARGAESPECIFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFRIGO_MEMORIA_CARGAESPECIFDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_CARGAESPECIFRow NewTFRIGO_MEMORIA_CARGAESPECIFRow() {
                return ((TFRIGO_MEMORIA_CARGAESPECIFRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFRIGO_MEMORIA_CARGAESPECIFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFRIGO_MEMORIA_CARGAESPECIFRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TFRIGO_MEMORIA_CARGAESPECIFRowChanged != null)) {
                    this.TFRIGO_MEMORIA_CARGAESPECIFRowChanged(this, new TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent(((TFRIGO_MEMORIA_CARGAESPECIFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TFRIGO_MEMORIA_CARGAESPECIFRowChanging != null)) {
                    this.TFRIGO_MEMORIA_CARGAESPECIFRowChanging(this, new TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent(((TFRIGO_MEMORIA_CARGAESPECIFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TFRIGO_MEMORIA_CARGAESPECIFRowDeleted != null)) {
                    this.TFRIGO_MEMORIA_CARGAESPECIFRowDeleted(this, new TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent(((TFRIGO_MEMORIA_CARGAESPECIFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TFRIGO_MEMORIA_CARGAESPECIFRowDeleting != null)) {
                    this.TFRIGO_MEMORIA_CARGAESPECIFRowDeleting(this, new TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent(((TFRIGO_MEMORIA_CARGAESPECIFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTFRIGO_MEMORIA_CARGAESPECIFRow(TFRIGO_MEMORIA_CARGAESPECIFRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFRIGO ds = new dsFRIGO();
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
                attribute2.FixedValue = "TFRIGO_MEMORIA_CARGAESPECIFDataTable";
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
        public partial class TFRIGO_MEMORIA_CARGAESPECIFRow : global::System.Data.DataRow {
            private TFRIGO_MEMORIA_CARGAESPECIFDataTable tableTFRIGO_MEMORIA_CARGAESPECIF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_MEMORIA_CARGAESPECIFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFRIGO_MEMORIA_CARGAESPECIF = ((TFRIGO_MEMORIA_CARGAESPECIFDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTFRIGO_MEMORIA_CARGAESPECIF.IDColumn]));
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_CARGAESPECIF.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTFRIGO_MEMORIA_CARGAESPECIF.NUMCERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TFRIGO_MEMORIA_CARGAESPECIF\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_MEMORIA_CARGAESPECIF.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTFRIGO_MEMORIA_CARGAESPECIF.NUMCERTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTFRIGO_MEMORIA_CARGAESPECIF.NUMCERTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
