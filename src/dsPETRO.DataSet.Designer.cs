namespace BRINEBEX {
    
    
    public partial class dsPETRO : global::System.Data.DataSet {
        private TPETRO_SOLICITUDDataTable tableTPETRO_SOLICITUD;

        private TPETRO_INST_PETRODataTable tableTPETRO_INST_PETRO;

        private TPETRO_INST_PETRO_TANQUEDataTable tableTPETRO_INST_PETRO_TANQUE;

        private TPETRO_INST_GASDataTable tableTPETRO_INST_GAS;

        private TPETRO_CROQUISDataTable tableTPETRO_CROQUIS;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPETRO() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPETRO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TPETRO_SOLICITUD"] != null)) {
                    base.Tables.Add(new TPETRO_SOLICITUDDataTable(ds.Tables["TPETRO_SOLICITUD"]));
                }
                if ((ds.Tables["TPETRO_INST_PETRO"] != null)) {
                    base.Tables.Add(new TPETRO_INST_PETRODataTable(ds.Tables["TPETRO_INST_PETRO"]));
                }
                if ((ds.Tables["TPETRO_INST_PETRO_TANQUE"] != null)) {
                    base.Tables.Add(new TPETRO_INST_PETRO_TANQUEDataTable(ds.Tables["TPETRO_INST_PETRO_TANQUE"]));
                }
                if ((ds.Tables["TPETRO_INST_GAS"] != null)) {
                    base.Tables.Add(new TPETRO_INST_GASDataTable(ds.Tables["TPETRO_INST_GAS"]));
                }
                if ((ds.Tables["TPETRO_CROQUIS"] != null)) {
                    base.Tables.Add(new TPETRO_CROQUISDataTable(ds.Tables["TPETRO_CROQUIS"]));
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
        public TPETRO_SOLICITUDDataTable TPETRO_SOLICITUD {
            get {
                return this.tableTPETRO_SOLICITUD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TPETRO_INST_PETRODataTable TPETRO_INST_PETRO {
            get {
                return this.tableTPETRO_INST_PETRO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TPETRO_INST_PETRO_TANQUEDataTable TPETRO_INST_PETRO_TANQUE {
            get {
                return this.tableTPETRO_INST_PETRO_TANQUE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TPETRO_INST_GASDataTable TPETRO_INST_GAS {
            get {
                return this.tableTPETRO_INST_GAS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TPETRO_CROQUISDataTable TPETRO_CROQUIS {
            get {
                return this.tableTPETRO_CROQUIS;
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
            dsPETRO cln = ((dsPETRO)(base.Clone()));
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
                if ((ds.Tables["TPETRO_SOLICITUD"] != null)) {
                    base.Tables.Add(new TPETRO_SOLICITUDDataTable(ds.Tables["TPETRO_SOLICITUD"]));
                }
                if ((ds.Tables["TPETRO_INST_PETRO"] != null)) {
                    base.Tables.Add(new TPETRO_INST_PETRODataTable(ds.Tables["TPETRO_INST_PETRO"]));
                }
                if ((ds.Tables["TPETRO_INST_PETRO_TANQUE"] != null)) {
                    base.Tables.Add(new TPETRO_INST_PETRO_TANQUEDataTable(ds.Tables["TPETRO_INST_PETRO_TANQUE"]));
                }
                if ((ds.Tables["TPETRO_INST_GAS"] != null)) {
                    base.Tables.Add(new TPETRO_INST_GASDataTable(ds.Tables["TPETRO_INST_GAS"]));
                }
                if ((ds.Tables["TPETRO_CROQUIS"] != null)) {
                    base.Tables.Add(new TPETRO_CROQUISDataTable(ds.Tables["TPETRO_CROQUIS"]));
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
            this.tableTPETRO_SOLICITUD = ((TPETRO_SOLICITUDDataTable)(base.Tables["TPETRO_SOLICITUD"]));
            if ((initTable == true)) {
                if ((this.tableTPETRO_SOLICITUD != null)) {
                    this.tableTPETRO_SOLICITUD.InitVars();
                }
            }
            this.tableTPETRO_INST_PETRO = ((TPETRO_INST_PETRODataTable)(base.Tables["TPETRO_INST_PETRO"]));
            if ((initTable == true)) {
                if ((this.tableTPETRO_INST_PETRO != null)) {
                    this.tableTPETRO_INST_PETRO.InitVars();
                }
            }
            this.tableTPETRO_INST_PETRO_TANQUE = ((TPETRO_INST_PETRO_TANQUEDataTable)(base.Tables["TPETRO_INST_PETRO_TANQUE"]));
            if ((initTable == true)) {
                if ((this.tableTPETRO_INST_PETRO_TANQUE != null)) {
                    this.tableTPETRO_INST_PETRO_TANQUE.InitVars();
                }
            }
            this.tableTPETRO_INST_GAS = ((TPETRO_INST_GASDataTable)(base.Tables["TPETRO_INST_GAS"]));
            if ((initTable == true)) {
                if ((this.tableTPETRO_INST_GAS != null)) {
                    this.tableTPETRO_INST_GAS.InitVars();
                }
            }
            this.tableTPETRO_CROQUIS = ((TPETRO_CROQUISDataTable)(base.Tables["TPETRO_CROQUIS"]));
            if ((initTable == true)) {
                if ((this.tableTPETRO_CROQUIS != null)) {
                    this.tableTPETRO_CROQUIS.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPETRO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPETRO.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTPETRO_SOLICITUD = new TPETRO_SOLICITUDDataTable();
            base.Tables.Add(this.tableTPETRO_SOLICITUD);
            this.tableTPETRO_INST_PETRO = new TPETRO_INST_PETRODataTable();
            base.Tables.Add(this.tableTPETRO_INST_PETRO);
            this.tableTPETRO_INST_PETRO_TANQUE = new TPETRO_INST_PETRO_TANQUEDataTable();
            base.Tables.Add(this.tableTPETRO_INST_PETRO_TANQUE);
            this.tableTPETRO_INST_GAS = new TPETRO_INST_GASDataTable();
            base.Tables.Add(this.tableTPETRO_INST_GAS);
            this.tableTPETRO_CROQUIS = new TPETRO_CROQUISDataTable();
            base.Tables.Add(this.tableTPETRO_CROQUIS);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTPETRO_SOLICITUD() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTPETRO_INST_PETRO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTPETRO_INST_PETRO_TANQUE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTPETRO_INST_GAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTPETRO_CROQUIS() {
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
            dsPETRO ds = new dsPETRO();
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

        public partial class TPETRO_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnDELEGACION;

            private global::System.Data.DataColumn columnX_TIPO_IP3;

            private global::System.Data.DataColumn columnX_TIPO_IP4;

            private global::System.Data.DataColumn columnCLIENTE_DNI;

            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;

            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;

            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;

            private global::System.Data.DataColumn columnCLIENTE_POBLACION;

            private global::System.Data.DataColumn columnCLIENTE_TLF;

            private global::System.Data.DataColumn columnREPRESENTANTE;

            private global::System.Data.DataColumn columnREPRESENTANTE_DNI;

            private global::System.Data.DataColumn columnNOTIF_DOMICILIO;

            private global::System.Data.DataColumn columnNOTIF_CODPOSTAL;

            private global::System.Data.DataColumn columnNOTIF_POBLACION;

            private global::System.Data.DataColumn columnNOTIF_TLF;

            private global::System.Data.DataColumn columnINST_DOMICILIO;

            private global::System.Data.DataColumn columnINST_CODPOSTAL;

            private global::System.Data.DataColumn columnINST_POBLACION;

            private global::System.Data.DataColumn columnINST_TLF;

            private global::System.Data.DataColumn columnX_CAR_IP;

            private global::System.Data.DataColumn columnX_CERT_INST;

            private global::System.Data.DataColumn columnX_CERT_CONFORME;

            private global::System.Data.DataColumn columnX_COPIA_DNI;

            private global::System.Data.DataColumn columnX_OTROS;

            private global::System.Data.DataColumn columnX_OTROS_PODER;

            private global::System.Data.DataColumn columnX_OTROS_DOC;

            private global::System.Data.DataColumn columnX_OTROS_OTROS;

            private global::System.Data.DataColumn columnOTROS_OTROS;

            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;

            private global::System.Data.DataColumn columnFIRMA_FECHA;

            private TPETRO_SOLICITUDRowChangeEventHandler solicitudRowChangingHandler;

            private TPETRO_SOLICITUDRowChangeEventHandler solicitudRowChangedHandler;

            private TPETRO_SOLICITUDRowChangeEventHandler solicitudRowDeletingHandler;

            private TPETRO_SOLICITUDRowChangeEventHandler solicitudRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_SOLICITUDDataTable() {
                this.TableName = "TPETRO_SOLICITUD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_SOLICITUDDataTable(global::System.Data.DataTable table) {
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
            protected TPETRO_SOLICITUDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_IP3Column {
                get {
                    return this.columnX_TIPO_IP3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_IP4Column {
                get {
                    return this.columnX_TIPO_IP4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTEColumn {
                get {
                    return this.columnREPRESENTANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTE_DNIColumn {
                get {
                    return this.columnREPRESENTANTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_DOMICILIOColumn {
                get {
                    return this.columnNOTIF_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_CODPOSTALColumn {
                get {
                    return this.columnNOTIF_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_POBLACIONColumn {
                get {
                    return this.columnNOTIF_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_TLFColumn {
                get {
                    return this.columnNOTIF_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_TLFColumn {
                get {
                    return this.columnINST_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAR_IPColumn {
                get {
                    return this.columnX_CAR_IP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_INSTColumn {
                get {
                    return this.columnX_CERT_INST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERT_CONFORMEColumn {
                get {
                    return this.columnX_CERT_CONFORME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_COPIA_DNIColumn {
                get {
                    return this.columnX_COPIA_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_OTROSColumn {
                get {
                    return this.columnX_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_OTROS_PODERColumn {
                get {
                    return this.columnX_OTROS_PODER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_OTROS_DOCColumn {
                get {
                    return this.columnX_OTROS_DOC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_OTROS_OTROSColumn {
                get {
                    return this.columnX_OTROS_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTROS_OTROSColumn {
                get {
                    return this.columnOTROS_OTROS;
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
            public TPETRO_SOLICITUDRow this[int index] {
                get {
                    return ((TPETRO_SOLICITUDRow)(this.Rows[index]));
                }
            }

            public event TPETRO_SOLICITUDRowChangeEventHandler TPETRO_SOLICITUDRowChanging {
                add {
                    this.solicitudRowChangingHandler += value;
                }
                remove {
                    this.solicitudRowChangingHandler -= value;
                }
            }

            public event TPETRO_SOLICITUDRowChangeEventHandler TPETRO_SOLICITUDRowChanged {
                add {
                    this.solicitudRowChangedHandler += value;
                }
                remove {
                    this.solicitudRowChangedHandler -= value;
                }
            }

            public event TPETRO_SOLICITUDRowChangeEventHandler TPETRO_SOLICITUDRowDeleting {
                add {
                    this.solicitudRowDeletingHandler += value;
                }
                remove {
                    this.solicitudRowDeletingHandler -= value;
                }
            }
        }
        public partial class TPETRO_SOLICITUDRow : global::System.Data.DataRow {
            private TPETRO_SOLICITUDDataTable tableTPETRO_SOLICITUD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_SOLICITUDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPETRO_SOLICITUD = ((TPETRO_SOLICITUDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTPETRO_SOLICITUD.NUMCERTColumn]));
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.DELEGACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_IP3 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_TIPO_IP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_IP3\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_TIPO_IP3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_IP4 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_TIPO_IP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_IP4\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_TIPO_IP4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.CLIENTE_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.CLIENTE_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.CLIENTE_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.CLIENTE_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.CLIENTE_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.CLIENTE_TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.REPRESENTANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.REPRESENTANTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.REPRESENTANTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE_DNI\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.REPRESENTANTE_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.NOTIF_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_DOMICILIO\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.NOTIF_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.NOTIF_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_CODPOSTAL\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.NOTIF_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.NOTIF_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_POBLACION\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.NOTIF_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIF_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.NOTIF_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOTIF_TLF\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.NOTIF_TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.INST_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.INST_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.INST_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.INST_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_TLF\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.INST_TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAR_IP {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_CAR_IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAR_IP\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_CAR_IPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_INST {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_CERT_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CERT_INST\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_CERT_INSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CERT_CONFORME {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_CERT_CONFORMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CERT_CONFORME\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_CERT_CONFORMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_COPIA_DNI {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_COPIA_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_COPIA_DNI\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_COPIA_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS_PODER {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_OTROS_PODERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS_PODER\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_OTROS_PODERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS_DOC {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_OTROS_DOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS_DOC\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_OTROS_DOCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_SOLICITUD.X_OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS_OTROS\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.X_OTROS_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS_OTROS\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.OTROS_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_SOLICITUD.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.FIRMA_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTPETRO_SOLICITUD.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TPETRO_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_SOLICITUD.FIRMA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.DELEGACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTPETRO_SOLICITUD.DELEGACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_IP3Null() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_TIPO_IP3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_IP3Null() {
                this[this.tableTPETRO_SOLICITUD.X_TIPO_IP3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_IP4Null() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_TIPO_IP4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_IP4Null() {
                this[this.tableTPETRO_SOLICITUD.X_TIPO_IP4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.CLIENTE_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTPETRO_SOLICITUD.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.CLIENTE_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTPETRO_SOLICITUD.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.CLIENTE_DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTPETRO_SOLICITUD.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.CLIENTE_CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTPETRO_SOLICITUD.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.CLIENTE_POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTPETRO_SOLICITUD.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.CLIENTE_TLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTPETRO_SOLICITUD.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTENull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.REPRESENTANTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTENull() {
                this[this.tableTPETRO_SOLICITUD.REPRESENTANTEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTE_DNINull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.REPRESENTANTE_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTE_DNINull() {
                this[this.tableTPETRO_SOLICITUD.REPRESENTANTE_DNIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_DOMICILIONull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.NOTIF_DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_DOMICILIONull() {
                this[this.tableTPETRO_SOLICITUD.NOTIF_DOMICILIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_CODPOSTALNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.NOTIF_CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_CODPOSTALNull() {
                this[this.tableTPETRO_SOLICITUD.NOTIF_CODPOSTALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_POBLACIONNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.NOTIF_POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_POBLACIONNull() {
                this[this.tableTPETRO_SOLICITUD.NOTIF_POBLACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_TLFNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.NOTIF_TLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_TLFNull() {
                this[this.tableTPETRO_SOLICITUD.NOTIF_TLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.INST_DOMICILIOColumn);
            }
        }
        public partial class TPETRO_INST_PETRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnCLIENTE_DNI;

            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;

            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;

            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;

            private global::System.Data.DataColumn columnCLIENTE_POBLACION;

            private global::System.Data.DataColumn columnCLIENTE_TLF;

            private global::System.Data.DataColumn columnINST_DOMICILIO;

            private global::System.Data.DataColumn columnINST_CODPOSTAL;

            private global::System.Data.DataColumn columnINST_POBLACION;

            private global::System.Data.DataColumn columnINST_TLF;

            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;

            private global::System.Data.DataColumn columnEMPRESA_NRI;

            private global::System.Data.DataColumn columnEMPRESA_CIF;

            private global::System.Data.DataColumn columnEMPRESA_TLF;

            private global::System.Data.DataColumn columnX_IP3;

            private global::System.Data.DataColumn columnX_IP3CAL;

            private global::System.Data.DataColumn columnX_IP3IND;

            private global::System.Data.DataColumn columnX_IP3OTROS;

            private global::System.Data.DataColumn columnIP3OTROS_OTROS;

            private global::System.Data.DataColumn columnX_IP3_MEMO;

            private global::System.Data.DataColumn columnX_IP3_PROY;

            private global::System.Data.DataColumn columnX_IP3_NUEVA;

            private global::System.Data.DataColumn columnX_IP3_AMPL;

            private global::System.Data.DataColumn columnX_IP3_MOD;

            private global::System.Data.DataColumn columnX_IP3_TITU;

            private global::System.Data.DataColumn columnX_IP3VP;

            private global::System.Data.DataColumn columnX_IP3VP_MEMO;

            private global::System.Data.DataColumn columnX_IP3VP_PROY;

            private global::System.Data.DataColumn columnX_IP3VP_NUEVA;

            private global::System.Data.DataColumn columnX_IP3VP_AMPL;

            private global::System.Data.DataColumn columnX_IP3VP_MOD;

            private global::System.Data.DataColumn columnX_IP3VP_TITU;

            private global::System.Data.DataColumn columnX_IP4;

            private global::System.Data.DataColumn columnX_IP4_MEMO;

            private global::System.Data.DataColumn columnX_IP4_PROY;

            private global::System.Data.DataColumn columnX_IP4_NUEVA;

            private global::System.Data.DataColumn columnX_IP4_AMPL;

            private global::System.Data.DataColumn columnX_IP4_MOD;

            private global::System.Data.DataColumn columnX_IP4_TITU;

            private global::System.Data.DataColumn columnX_IP4VP;

            private global::System.Data.DataColumn columnX_IP4VP_MEMO;

            private global::System.Data.DataColumn columnX_IP4VP_PROY;

            private global::System.Data.DataColumn columnX_IP4VP_NUEVA;

            private global::System.Data.DataColumn columnX_IP4VP_AMPL;

            private global::System.Data.DataColumn columnX_IP4VP_MOD;

            private global::System.Data.DataColumn columnX_IP4VP_TITU;

            private global::System.Data.DataColumn columnX_RED_INV;

            private global::System.Data.DataColumn columnX_RED_COL;

            private global::System.Data.DataColumn columnRED_COL_NUM;

            private global::System.Data.DataColumn columnX_RED_CONT_SI;

            private global::System.Data.DataColumn columnX_RED_CONT_NO;

            private global::System.Data.DataColumn columnRED_CONT_NO_NUM;

            private global::System.Data.DataColumn columnX_PROD_GASOLEO;

            private global::System.Data.DataColumn columnX_PROD_A;

            private global::System.Data.DataColumn columnX_PROD_B;

            private global::System.Data.DataColumn columnX_PROD_C;

            private global::System.Data.DataColumn columnX_PROD_OTROS;

            private global::System.Data.DataColumn columnPROD_OTROS_OTROS;

            private global::System.Data.DataColumn columnX_ALMAC_ENTER;

            private global::System.Data.DataColumn columnX_ALMAC_SUPER;

            private global::System.Data.DataColumn columnX_ALMAC_INT;

            private global::System.Data.DataColumn columnX_ALMAC_EXT;

            private global::System.Data.DataColumn columnX_ALMAC_OTROS;

            private global::System.Data.DataColumn columnALMAC_OTROS_OTROS;

            private global::System.Data.DataColumn columnTANQUE_VOLUMEN;

            private global::System.Data.DataColumn columnX_TANQUE_FIJOS;

            private global::System.Data.DataColumn columnX_TANQUE_MOVILES;

            private global::System.Data.DataColumn columnX_DIST_CALDE;

            private global::System.Data.DataColumn columnDIST_CALDE_M;

            private global::System.Data.DataColumn columnX_DIST_CALDE_COEF;

            private global::System.Data.DataColumn columnDIST_CALDE_NUM;

            private global::System.Data.DataColumn columnX_DIST_CALDE_RF120;

            private global::System.Data.DataColumn columnX_DIST_LIMI;

            private global::System.Data.DataColumn columnDIST_LIMI_M;

            private global::System.Data.DataColumn columnX_DIST_LIMI_COEF;

            private global::System.Data.DataColumn columnDIST_LIMI_NUM;

            private global::System.Data.DataColumn columnX_DIST_LIMI_RF120;

            private global::System.Data.DataColumn columnX_DIST_LOCAL;

            private global::System.Data.DataColumn columnDIST_LOCAL_M;

            private global::System.Data.DataColumn columnX_DIST_LOCAL_COEF;

            private global::System.Data.DataColumn columnDIST_LOCAL_NUM;

            private global::System.Data.DataColumn columnX_DIST_LOCAL_RF120;

            private global::System.Data.DataColumn columnTUB_MATERIAL;

            private global::System.Data.DataColumn columnTUB_NORMA;

            private global::System.Data.DataColumn columnX_VENT_AIRE;

            private global::System.Data.DataColumn columnX_VENT_LOCAL;

            private global::System.Data.DataColumn columnX_VENT_TUB;

            private global::System.Data.DataColumn columnVENT_TUB_DIM;

            private global::System.Data.DataColumn columnX_EXTRA_ASP;

            private global::System.Data.DataColumn columnX_EXTRA_IMP;

            private global::System.Data.DataColumn columnX_EXTRA_GRAV;

            private global::System.Data.DataColumn columnX_EXTRA_ELEC;

            private global::System.Data.DataColumn columnX_EXTRA_MANU;

            private global::System.Data.DataColumn columnX_EQUIP_MANGUERA;

            private global::System.Data.DataColumn columnX_EQUIP_MECA;

            private global::System.Data.DataColumn columnEQUIP_MODO;

            private global::System.Data.DataColumn columnX_MEDIO_EXTIN;

            private global::System.Data.DataColumn columnMEDIO_EXTIN_NUM;

            private global::System.Data.DataColumn columnMEDIO_EXTIN_EFIC;

            private global::System.Data.DataColumn columnX_MEDIO_OTROS;

            private global::System.Data.DataColumn columnMEDIO_OTROS_OTROS;

            private global::System.Data.DataColumn columnOTROS_DATOS;

            private global::System.Data.DataColumn columnX_INSTALADOR;

            private global::System.Data.DataColumn columnINSTALADOR_NOMBRE;

            private global::System.Data.DataColumn columnINSTALADOR_DNI;

            private global::System.Data.DataColumn columnINSTALADOR_CARNET_NUN;

            private global::System.Data.DataColumn columnINSTALADOR_CARNET_EXP;

            private global::System.Data.DataColumn columnX_DIRTECNICO;

            private global::System.Data.DataColumn columnDIRTECNICO_NOMBRE;

            private global::System.Data.DataColumn columnDIRTECNICO_DNI;

            private global::System.Data.DataColumn columnDIRTECNICO_NUM;

            private global::System.Data.DataColumn columnDIRTECNICO_COLEGIO;

            private global::System.Data.DataColumn columnX_AL_PROYECTO;

            private global::System.Data.DataColumn columnX_AL_MEMORIA;

            private global::System.Data.DataColumn columnX_AL_IP3;

            private global::System.Data.DataColumn columnX_AL_IP4;

            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;

            private global::System.Data.DataColumn columnFIRMA_FECHA;

            private TPETRO_INST_PETRORowChangeEventHandler petroRowChangingHandler;

            private TPETRO_INST_PETRORowChangeEventHandler petroRowChangedHandler;

            private TPETRO_INST_PETRORowChangeEventHandler petroRowDeletingHandler;

            private TPETRO_INST_PETRORowChangeEventHandler petroRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRODataTable() {
                this.TableName = "TPETRO_INST_PETRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_INST_PETRODataTable(global::System.Data.DataTable table) {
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
            protected TPETRO_INST_PETRODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_TLFColumn {
                get {
                    return this.columnINST_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NRIColumn {
                get {
                    return this.columnEMPRESA_NRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CIFColumn {
                get {
                    return this.columnEMPRESA_CIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_TLFColumn {
                get {
                    return this.columnEMPRESA_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3Column {
                get {
                    return this.columnX_IP3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3CALColumn {
                get {
                    return this.columnX_IP3CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3INDColumn {
                get {
                    return this.columnX_IP3IND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3OTROSColumn {
                get {
                    return this.columnX_IP3OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IP3OTROS_OTROSColumn {
                get {
                    return this.columnIP3OTROS_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3_MEMOColumn {
                get {
                    return this.columnX_IP3_MEMO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3_PROYColumn {
                get {
                    return this.columnX_IP3_PROY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3_NUEVAColumn {
                get {
                    return this.columnX_IP3_NUEVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3_AMPLColumn {
                get {
                    return this.columnX_IP3_AMPL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3_MODColumn {
                get {
                    return this.columnX_IP3_MOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3_TITUColumn {
                get {
                    return this.columnX_IP3_TITU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VPColumn {
                get {
                    return this.columnX_IP3VP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VP_MEMOColumn {
                get {
                    return this.columnX_IP3VP_MEMO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPETRO ds = new dsPETRO();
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
                attribute2.FixedValue = "TPETRO_INST_PETRODataTable";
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
        public partial class TPETRO_INST_PETRORow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_CONT_NO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_RED_CONT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_RED_CONT_NO\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_RED_CONT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_CONT_NO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.RED_CONT_NO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_CONT_NO_NUM\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.RED_CONT_NO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROD_GASOLEO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_PROD_GASOLEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROD_GASOLEO\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_PROD_GASOLEOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROD_A {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_PROD_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROD_A\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_PROD_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROD_B {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_PROD_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROD_B\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_PROD_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROD_C {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_PROD_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROD_C\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_PROD_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROD_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_PROD_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROD_OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_PROD_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROD_OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.PROD_OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PROD_OTROS_OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.PROD_OTROS_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ALMAC_ENTER {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_ALMAC_ENTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ALMAC_ENTER\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_ALMAC_ENTERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ALMAC_SUPER {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_ALMAC_SUPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ALMAC_SUPER\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_ALMAC_SUPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ALMAC_INT {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_ALMAC_INTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ALMAC_INT\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_ALMAC_INTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ALMAC_EXT {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_ALMAC_EXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ALMAC_EXT\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_ALMAC_EXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ALMAC_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_ALMAC_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ALMAC_OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_ALMAC_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALMAC_OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.ALMAC_OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALMAC_OTROS_OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.ALMAC_OTROS_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TANQUE_VOLUMEN {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.TANQUE_VOLUMENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TANQUE_VOLUMEN\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.TANQUE_VOLUMENColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TANQUE_FIJOS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_TANQUE_FIJOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TANQUE_FIJOS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_TANQUE_FIJOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TANQUE_MOVILES {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_TANQUE_MOVILESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TANQUE_MOVILES\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_TANQUE_MOVILESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_CALDE {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_CALDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_CALDE\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_CALDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST_CALDE_M {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIST_CALDE_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIST_CALDE_M\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIST_CALDE_MColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_CALDE_COEF {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_CALDE_COEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_CALDE_COEF\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_CALDE_COEFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST_CALDE_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIST_CALDE_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIST_CALDE_NUM\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIST_CALDE_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_CALDE_RF120 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_CALDE_RF120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_CALDE_RF120\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_CALDE_RF120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_LIMI {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_LIMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_LIMI\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_LIMIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST_LIMI_M {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIST_LIMI_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIST_LIMI_M\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIST_LIMI_MColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_LIMI_COEF {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_LIMI_COEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_LIMI_COEF\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_LIMI_COEFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST_LIMI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIST_LIMI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIST_LIMI_NUM\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIST_LIMI_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_LIMI_RF120 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_LIMI_RF120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_LIMI_RF120\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_LIMI_RF120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_LOCAL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_LOCAL\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_LOCALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST_LOCAL_M {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIST_LOCAL_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIST_LOCAL_M\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIST_LOCAL_MColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_LOCAL_COEF {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_COEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_LOCAL_COEF\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_COEFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIST_LOCAL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIST_LOCAL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIST_LOCAL_NUM\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIST_LOCAL_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIST_LOCAL_RF120 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_RF120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIST_LOCAL_RF120\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIST_LOCAL_RF120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TUB_MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.TUB_MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TUB_MATERIAL\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.TUB_MATERIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TUB_NORMA {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.TUB_NORMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TUB_NORMA\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.TUB_NORMAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VENT_AIRE {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_VENT_AIREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VENT_AIRE\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_VENT_AIREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VENT_LOCAL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_VENT_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VENT_LOCAL\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_VENT_LOCALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VENT_TUB {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_VENT_TUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VENT_TUB\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_VENT_TUBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENT_TUB_DIM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.VENT_TUB_DIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VENT_TUB_DIM\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.VENT_TUB_DIMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EXTRA_ASP {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EXTRA_ASPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EXTRA_ASP\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EXTRA_ASPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EXTRA_IMP {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EXTRA_IMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EXTRA_IMP\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EXTRA_IMPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EXTRA_GRAV {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EXTRA_GRAVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EXTRA_GRAV\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EXTRA_GRAVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EXTRA_ELEC {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EXTRA_ELECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EXTRA_ELEC\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EXTRA_ELECColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EXTRA_MANU {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EXTRA_MANUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EXTRA_MANU\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EXTRA_MANUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EQUIP_MANGUERA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EQUIP_MANGUERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EQUIP_MANGUERA\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EQUIP_MANGUERAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EQUIP_MECA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_EQUIP_MECAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EQUIP_MECA\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_EQUIP_MECAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EQUIP_MODO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.EQUIP_MODOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EQUIP_MODO\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.EQUIP_MODOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEDIO_EXTIN {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_MEDIO_EXTINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MEDIO_EXTIN\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_MEDIO_EXTINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDIO_EXTIN_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MEDIO_EXTIN_NUM\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDIO_EXTIN_EFIC {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_EFICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MEDIO_EXTIN_EFIC\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.MEDIO_EXTIN_EFICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEDIO_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_MEDIO_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MEDIO_OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_MEDIO_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDIO_OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.MEDIO_OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MEDIO_OTROS_OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.MEDIO_OTROS_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS_DATOS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.OTROS_DATOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS_DATOS\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.OTROS_DATOSColumn] = value;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TPETRO_INST_PETRO_TANQUEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnFABRICANTE;

            private global::System.Data.DataColumn columnNUM_SERIE;

            private global::System.Data.DataColumn columnLITROS;

            private global::System.Data.DataColumn columnMATERIAL;

            private global::System.Data.DataColumn columnNORMAS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRO_TANQUEDataTable() {
                this.TableName = "TPETRO_INST_PETRO_TANQUE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_INST_PETRO_TANQUEDataTable(global::System.Data.DataTable table) {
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
            protected TPETRO_INST_PETRO_TANQUEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FABRICANTEColumn {
                get {
                    return this.columnFABRICANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_SERIEColumn {
                get {
                    return this.columnNUM_SERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LITROSColumn {
                get {
                    return this.columnLITROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATERIALColumn {
                get {
                    return this.columnMATERIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NORMASColumn {
                get {
                    return this.columnNORMAS;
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
            public TPETRO_INST_PETRO_TANQUERow this[int index] {
                get {
                    return ((TPETRO_INST_PETRO_TANQUERow)(this.Rows[index]));
                }
            }

            public event TPETRO_INST_PETRO_TANQUERowChangeEventHandler TPETRO_INST_PETRO_TANQUERowChanging;

            public event TPETRO_INST_PETRO_TANQUERowChangeEventHandler TPETRO_INST_PETRO_TANQUERowChanged;

            public event TPETRO_INST_PETRO_TANQUERowChangeEventHandler TPETRO_INST_PETRO_TANQUERowDeleting;

            public event TPETRO_INST_PETRO_TANQUERowChangeEventHandler TPETRO_INST_PETRO_TANQUERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTPETRO_INST_PETRO_TANQUERow(TPETRO_INST_PETRO_TANQUERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRO_TANQUERow AddTPETRO_INST_PETRO_TANQUERow(int ID, int NUMCERT, string FABRICANTE, string NUM_SERIE, string LITROS, string MATERIAL, string NORMAS) {
                TPETRO_INST_PETRO_TANQUERow rowTPETRO_INST_PETRO_TANQUERow = ((TPETRO_INST_PETRO_TANQUERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ID,
                    NUMCERT,
                    FABRICANTE,
                    NUM_SERIE,
                    LITROS,
                    MATERIAL,
                    NORMAS};
                rowTPETRO_INST_PETRO_TANQUERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTPETRO_INST_PETRO_TANQUERow);
                return rowTPETRO_INST_PETRO_TANQUERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRO_TANQUERow FindByID(int ID) {
                return ((TPETRO_INST_PETRO_TANQUERow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TPETRO_INST_PETRO_TANQUEDataTable cln = ((TPETRO_INST_PETRO_TANQUEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TPETRO_INST_PETRO_TANQUEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnFABRICANTE = base.Columns["FABRICANTE"];
                this.columnNUM_SERIE = base.Columns["NUM_SERIE"];
                this.columnLITROS = base.Columns["LITROS"];
                this.columnMATERIAL = base.Columns["MATERIAL"];
                this.columnNORMAS = base.Columns["NORMAS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnFABRICANTE = new global::System.Data.DataColumn("FABRICANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFABRICANTE);
                this.columnNUM_SERIE = new global::System.Data.DataColumn("NUM_SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_SERIE);
                this.columnLITROS = new global::System.Data.DataColumn("LITROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLITROS);
                this.columnMATERIAL = new global::System.Data.DataColumn("MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIAL);
                this.columnNORMAS = new global::System.Data.DataColumn("NORMAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMAS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnFABRICANTE.MaxLength = 50;
                this.columnNUM_SERIE.MaxLength = 50;
                this.columnLITROS.MaxLength = 10;
                this.columnMATERIAL.MaxLength = 50;
                this.columnNORMAS.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRO_TANQUERow NewTPETRO_INST_PETRO_TANQUERow() {
                return ((TPETRO_INST_PETRO_TANQUERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TPETRO_INST_PETRO_TANQUERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TPETRO_INST_PETRO_TANQUERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TPETRO_INST_PETRO_TANQUERowChanged != null)) {
                    this.TPETRO_INST_PETRO_TANQUERowChanged(this, new TPETRO_INST_PETRO_TANQUERowChangeEvent(((TPETRO_INST_PETRO_TANQUERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TPETRO_INST_PETRO_TANQUERowChanging != null)) {
                    this.TPETRO_INST_PETRO_TANQUERowChanging(this, new TPETRO_INST_PETRO_TANQUERowChangeEvent(((TPETRO_INST_PETRO_TANQUERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TPETRO_INST_PETRO_TANQUERowDeleted != null)) {
                    this.TPETRO_INST_PETRO_TANQUERowDeleted(this, new TPETRO_INST_PETRO_TANQUERowChangeEvent(((TPETRO_INST_PETRO_TANQUERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TPETRO_INST_PETRO_TANQUERowDeleting != null)) {
                    this.TPETRO_INST_PETRO_TANQUERowDeleting(this, new TPETRO_INST_PETRO_TANQUERowChangeEvent(((TPETRO_INST_PETRO_TANQUERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTPETRO_INST_PETRO_TANQUERow(TPETRO_INST_PETRO_TANQUERow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPETRO ds = new dsPETRO();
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
                attribute2.FixedValue = "TPETRO_INST_PETRO_TANQUEDataTable";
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
        public partial class TPETRO_INST_PETRO_TANQUERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTPETRO_INST_PETRO_TANQUE.NUMCERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TPETRO_INST_PETRO_TANQUE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FABRICANTE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO_TANQUE.FABRICANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FABRICANTE\' de la tabla \'TPETRO_INST_PETRO_TANQUE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.FABRICANTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO_TANQUE.NUM_SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_SERIE\' de la tabla \'TPETRO_INST_PETRO_TANQUE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.NUM_SERIEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LITROS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO_TANQUE.LITROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LITROS\' de la tabla \'TPETRO_INST_PETRO_TANQUE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.LITROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO_TANQUE.MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MATERIAL\' de la tabla \'TPETRO_INST_PETRO_TANQUE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.MATERIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NORMAS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO_TANQUE.NORMASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NORMAS\' de la tabla \'TPETRO_INST_PETRO_TANQUE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO_TANQUE.NORMASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO_TANQUE.NUMCERTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTPETRO_INST_PETRO_TANQUE.NUMCERTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFABRICANTENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO_TANQUE.FABRICANTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFABRICANTENull() {
                this[this.tableTPETRO_INST_PETRO_TANQUE.FABRICANTEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_SERIENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO_TANQUE.NUM_SERIEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_SERIENull() {
                this[this.tableTPETRO_INST_PETRO_TANQUE.NUM_SERIEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLITROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO_TANQUE.LITROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLITROSNull() {
                this[this.tableTPETRO_INST_PETRO_TANQUE.LITROSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO_TANQUE.MATERIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIALNull() {
                this[this.tableTPETRO_INST_PETRO_TANQUE.MATERIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORMASNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO_TANQUE.NORMASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORMASNull() {
                this[this.tableTPETRO_INST_PETRO_TANQUE.NORMASColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TPETRO_INST_GASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnDIRTECNICO_DNI;

            private global::System.Data.DataColumn columnDIRTECNICO_NOMBRE;

            private global::System.Data.DataColumn columnDIRTECNICO_COLEGIADO_NUM;

            private global::System.Data.DataColumn columnDIRTECNICO_COLEGIO;

            private global::System.Data.DataColumn columnINST_DOMICILIO;

            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;

            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_GASDataTable() {
                this.TableName = "TPETRO_INST_GAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_INST_GASDataTable(global::System.Data.DataTable table) {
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
            protected TPETRO_INST_GASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DIRTECNICO_DNIColumn {
                get {
                    return this.columnDIRTECNICO_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_NOMBREColumn {
                get {
                    return this.columnDIRTECNICO_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_COLEGIADO_NUMColumn {
                get {
                    return this.columnDIRTECNICO_COLEGIADO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_COLEGIOColumn {
                get {
                    return this.columnDIRTECNICO_COLEGIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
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
            public TPETRO_INST_GASRow this[int index] {
                get {
                    return ((TPETRO_INST_GASRow)(this.Rows[index]));
                }
            }

            public event TPETRO_INST_GASRowChangeEventHandler TPETRO_INST_GASRowChanging;

            public event TPETRO_INST_GASRowChangeEventHandler TPETRO_INST_GASRowChanged;

            public event TPETRO_INST_GASRowChangeEventHandler TPETRO_INST_GASRowDeleting;

            public event TPETRO_INST_GASRowChangeEventHandler TPETRO_INST_GASRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTPETRO_INST_GASRow(TPETRO_INST_GASRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_GASRow AddTPETRO_INST_GASRow(int NUMCERT, string DIRTECNICO_DNI, string DIRTECNICO_NOMBRE, string DIRTECNICO_COLEGIADO_NUM, string DIRTECNICO_COLEGIO, string INST_DOMICILIO, string CLIENTE_NOMBRE, string EMPRESA_NOMBRE) {
                TPETRO_INST_GASRow rowTPETRO_INST_GASRow = ((TPETRO_INST_GASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    NUMCERT,
                    DIRTECNICO_DNI,
                    DIRTECNICO_NOMBRE,
                    DIRTECNICO_COLEGIADO_NUM,
                    DIRTECNICO_COLEGIO,
                    INST_DOMICILIO,
                    CLIENTE_NOMBRE,
                    EMPRESA_NOMBRE};
                rowTPETRO_INST_GASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTPETRO_INST_GASRow);
                return rowTPETRO_INST_GASRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_GASRow FindByNUMCERT(int NUMCERT) {
                return ((TPETRO_INST_GASRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TPETRO_INST_GASDataTable cln = ((TPETRO_INST_GASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TPETRO_INST_GASDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDIRTECNICO_DNI = base.Columns["DIRTECNICO_DNI"];
                this.columnDIRTECNICO_NOMBRE = base.Columns["DIRTECNICO_NOMBRE"];
                this.columnDIRTECNICO_COLEGIADO_NUM = base.Columns["DIRTECNICO_COLEGIADO_NUM"];
                this.columnDIRTECNICO_COLEGIO = base.Columns["DIRTECNICO_COLEGIO"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDIRTECNICO_DNI = new global::System.Data.DataColumn("DIRTECNICO_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_DNI);
                this.columnDIRTECNICO_NOMBRE = new global::System.Data.DataColumn("DIRTECNICO_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_NOMBRE);
                this.columnDIRTECNICO_COLEGIADO_NUM = new global::System.Data.DataColumn("DIRTECNICO_COLEGIADO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_COLEGIADO_NUM);
                this.columnDIRTECNICO_COLEGIO = new global::System.Data.DataColumn("DIRTECNICO_COLEGIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_COLEGIO);
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnCLIENTE_NOMBRE = new global::System.Data.DataColumn("CLIENTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnEMPRESA_NOMBRE = new global::System.Data.DataColumn("EMPRESA_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnDIRTECNICO_DNI.MaxLength = 20;
                this.columnDIRTECNICO_NOMBRE.MaxLength = 100;
                this.columnDIRTECNICO_COLEGIADO_NUM.MaxLength = 50;
                this.columnDIRTECNICO_COLEGIO.MaxLength = 100;
                this.columnINST_DOMICILIO.MaxLength = 100;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_GASRow NewTPETRO_INST_GASRow() {
                return ((TPETRO_INST_GASRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TPETRO_INST_GASRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TPETRO_INST_GASRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TPETRO_INST_GASRowChanged != null)) {
                    this.TPETRO_INST_GASRowChanged(this, new TPETRO_INST_GASRowChangeEvent(((TPETRO_INST_GASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TPETRO_INST_GASRowChanging != null)) {
                    this.TPETRO_INST_GASRowChanging(this, new TPETRO_INST_GASRowChangeEvent(((TPETRO_INST_GASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TPETRO_INST_GASRowDeleted != null)) {
                    this.TPETRO_INST_GASRowDeleted(this, new TPETRO_INST_GASRowChangeEvent(((TPETRO_INST_GASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TPETRO_INST_GASRowDeleting != null)) {
                    this.TPETRO_INST_GASRowDeleting(this, new TPETRO_INST_GASRowChangeEvent(((TPETRO_INST_GASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTPETRO_INST_GASRow(TPETRO_INST_GASRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPETRO ds = new dsPETRO();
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
                attribute2.FixedValue = "TPETRO_INST_GASDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TPETRO_CROQUISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnCROQUIS_A;

            private global::System.Data.DataColumn columnCROQUIS_B;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_CROQUISDataTable() {
                this.TableName = "TPETRO_CROQUIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_CROQUISDataTable(global::System.Data.DataTable table) {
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
            protected TPETRO_CROQUISDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CROQUIS_AColumn {
                get {
                    return this.columnCROQUIS_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CROQUIS_BColumn {
                get {
                    return this.columnCROQUIS_B;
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
            public TPETRO_CROQUISRow this[int index] {
                get {
                    return ((TPETRO_CROQUISRow)(this.Rows[index]));
                }
            }

            public event TPETRO_CROQUISRowChangeEventHandler TPETRO_CROQUISRowChanging;

            public event TPETRO_CROQUISRowChangeEventHandler TPETRO_CROQUISRowChanged;

            public event TPETRO_CROQUISRowChangeEventHandler TPETRO_CROQUISRowDeleting;

            public event TPETRO_CROQUISRowChangeEventHandler TPETRO_CROQUISRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTPETRO_CROQUISRow(TPETRO_CROQUISRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_CROQUISRow AddTPETRO_CROQUISRow(int NUMCERT, byte[] CROQUIS_A, byte[] CROQUIS_B) {
                TPETRO_CROQUISRow rowTPETRO_CROQUISRow = ((TPETRO_CROQUISRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    NUMCERT,
                    CROQUIS_A,
                    CROQUIS_B};
                rowTPETRO_CROQUISRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTPETRO_CROQUISRow);
                return rowTPETRO_CROQUISRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_CROQUISRow FindByNUMCERT(int NUMCERT) {
                return ((TPETRO_CROQUISRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TPETRO_CROQUISDataTable cln = ((TPETRO_CROQUISDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TPETRO_CROQUISDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnCROQUIS_A = base.Columns["CROQUIS_A"];
                this.columnCROQUIS_B = base.Columns["CROQUIS_B"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnCROQUIS_A = new global::System.Data.DataColumn("CROQUIS_A", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_A);
                this.columnCROQUIS_B = new global::System.Data.DataColumn("CROQUIS_B", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_B);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_CROQUISRow NewTPETRO_CROQUISRow() {
                return ((TPETRO_CROQUISRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TPETRO_CROQUISRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TPETRO_CROQUISRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TPETRO_CROQUISRowChanged != null)) {
                    this.TPETRO_CROQUISRowChanged(this, new TPETRO_CROQUISRowChangeEvent(((TPETRO_CROQUISRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TPETRO_CROQUISRowChanging != null)) {
                    this.TPETRO_CROQUISRowChanging(this, new TPETRO_CROQUISRowChangeEvent(((TPETRO_CROQUISRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TPETRO_CROQUISRowDeleted != null)) {
                    this.TPETRO_CROQUISRowDeleted(this, new TPETRO_CROQUISRowChangeEvent(((TPETRO_CROQUISRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TPETRO_CROQUISRowDeleting != null)) {
                    this.TPETRO_CROQUISRowDeleting(this, new TPETRO_CROQUISRowChangeEvent(((TPETRO_CROQUISRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTPETRO_CROQUISRow(TPETRO_CROQUISRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPETRO ds = new dsPETRO();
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
                attribute2.FixedValue = "TPETRO_CROQUISDataTable";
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
    }
}
