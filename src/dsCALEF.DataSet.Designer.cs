#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsCALEF : global::System.Data.DataSet {
        
        private TCALEF_INSTDataTable tableTCALEF_INST;
        
        private TCALEF_SOLICITUDDataTable tableTCALEF_SOLICITUD;
        
        private TCALEF_REGISTRODataTable tableTCALEF_REGISTRO;
        
        private TCALEF_INST_CALDERASDataTable tableTCALEF_INST_CALDERAS;
        
        private TCALEF_INST_QUEMADORESDataTable tableTCALEF_INST_QUEMADORES;
        
        private TCALEF_INST_EMISORESDataTable tableTCALEF_INST_EMISORES;
        
        private TCALEF_INST_UNIEXTDataTable tableTCALEF_INST_UNIEXT;
        
        private TCALEF_INST_UNIINTDataTable tableTCALEF_INST_UNIINT;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCALEF() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCALEF(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TCALEF_INST"] != null)) {
                    base.Tables.Add(new TCALEF_INSTDataTable(ds.Tables["TCALEF_INST"]));
                }
                if ((ds.Tables["TCALEF_SOLICITUD"] != null)) {
                    base.Tables.Add(new TCALEF_SOLICITUDDataTable(ds.Tables["TCALEF_SOLICITUD"]));
                }
                if ((ds.Tables["TCALEF_REGISTRO"] != null)) {
                    base.Tables.Add(new TCALEF_REGISTRODataTable(ds.Tables["TCALEF_REGISTRO"]));
                }
                if ((ds.Tables["TCALEF_INST_CALDERAS"] != null)) {
                    base.Tables.Add(new TCALEF_INST_CALDERASDataTable(ds.Tables["TCALEF_INST_CALDERAS"]));
                }
                if ((ds.Tables["TCALEF_INST_QUEMADORES"] != null)) {
                    base.Tables.Add(new TCALEF_INST_QUEMADORESDataTable(ds.Tables["TCALEF_INST_QUEMADORES"]));
                }
                if ((ds.Tables["TCALEF_INST_EMISORES"] != null)) {
                    base.Tables.Add(new TCALEF_INST_EMISORESDataTable(ds.Tables["TCALEF_INST_EMISORES"]));
                }
                if ((ds.Tables["TCALEF_INST_UNIEXT"] != null)) {
                    base.Tables.Add(new TCALEF_INST_UNIEXTDataTable(ds.Tables["TCALEF_INST_UNIEXT"]));
                }
                if ((ds.Tables["TCALEF_INST_UNIINT"] != null)) {
                    base.Tables.Add(new TCALEF_INST_UNIINTDataTable(ds.Tables["TCALEF_INST_UNIINT"]));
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
        public TCALEF_INSTDataTable TCALEF_INST {
            get {
                return this.tableTCALEF_INST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_SOLICITUDDataTable TCALEF_SOLICITUD {
            get {
                return this.tableTCALEF_SOLICITUD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_REGISTRODataTable TCALEF_REGISTRO {
            get {
                return this.tableTCALEF_REGISTRO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_INST_CALDERASDataTable TCALEF_INST_CALDERAS {
            get {
                return this.tableTCALEF_INST_CALDERAS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_INST_QUEMADORESDataTable TCALEF_INST_QUEMADORES {
            get {
                return this.tableTCALEF_INST_QUEMADORES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_INST_EMISORESDataTable TCALEF_INST_EMISORES {
            get {
                return this.tableTCALEF_INST_EMISORES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_INST_UNIEXTDataTable TCALEF_INST_UNIEXT {
            get {
                return this.tableTCALEF_INST_UNIEXT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_INST_UNIINTDataTable TCALEF_INST_UNIINT {
            get {
                return this.tableTCALEF_INST_UNIINT;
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
            dsCALEF cln = ((dsCALEF)(base.Clone()));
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
                if ((ds.Tables["TCALEF_INST"] != null)) {
                    base.Tables.Add(new TCALEF_INSTDataTable(ds.Tables["TCALEF_INST"]));
                }
                if ((ds.Tables["TCALEF_SOLICITUD"] != null)) {
                    base.Tables.Add(new TCALEF_SOLICITUDDataTable(ds.Tables["TCALEF_SOLICITUD"]));
                }
                if ((ds.Tables["TCALEF_REGISTRO"] != null)) {
                    base.Tables.Add(new TCALEF_REGISTRODataTable(ds.Tables["TCALEF_REGISTRO"]));
                }
                if ((ds.Tables["TCALEF_INST_CALDERAS"] != null)) {
                    base.Tables.Add(new TCALEF_INST_CALDERASDataTable(ds.Tables["TCALEF_INST_CALDERAS"]));
                }
                if ((ds.Tables["TCALEF_INST_QUEMADORES"] != null)) {
                    base.Tables.Add(new TCALEF_INST_QUEMADORESDataTable(ds.Tables["TCALEF_INST_QUEMADORES"]));
                }
                if ((ds.Tables["TCALEF_INST_EMISORES"] != null)) {
                    base.Tables.Add(new TCALEF_INST_EMISORESDataTable(ds.Tables["TCALEF_INST_EMISORES"]));
                }
                if ((ds.Tables["TCALEF_INST_UNIEXT"] != null)) {
                    base.Tables.Add(new TCALEF_INST_UNIEXTDataTable(ds.Tables["TCALEF_INST_UNIEXT"]));
                }
                if ((ds.Tables["TCALEF_INST_UNIINT"] != null)) {
                    base.Tables.Add(new TCALEF_INST_UNIINTDataTable(ds.Tables["TCALEF_INST_UNIINT"]));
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
            this.tableTCALEF_INST = ((TCALEF_INSTDataTable)(base.Tables["TCALEF_INST"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_INST != null)) {
                    this.tableTCALEF_INST.InitVars();
                }
            }
            this.tableTCALEF_SOLICITUD = ((TCALEF_SOLICITUDDataTable)(base.Tables["TCALEF_SOLICITUD"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_SOLICITUD != null)) {
                    this.tableTCALEF_SOLICITUD.InitVars();
                }
            }
            this.tableTCALEF_REGISTRO = ((TCALEF_REGISTRODataTable)(base.Tables["TCALEF_REGISTRO"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_REGISTRO != null)) {
                    this.tableTCALEF_REGISTRO.InitVars();
                }
            }
            this.tableTCALEF_INST_CALDERAS = ((TCALEF_INST_CALDERASDataTable)(base.Tables["TCALEF_INST_CALDERAS"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_INST_CALDERAS != null)) {
                    this.tableTCALEF_INST_CALDERAS.InitVars();
                }
            }
            this.tableTCALEF_INST_QUEMADORES = ((TCALEF_INST_QUEMADORESDataTable)(base.Tables["TCALEF_INST_QUEMADORES"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_INST_QUEMADORES != null)) {
                    this.tableTCALEF_INST_QUEMADORES.InitVars();
                }
            }
            this.tableTCALEF_INST_EMISORES = ((TCALEF_INST_EMISORESDataTable)(base.Tables["TCALEF_INST_EMISORES"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_INST_EMISORES != null)) {
                    this.tableTCALEF_INST_EMISORES.InitVars();
                }
            }
            this.tableTCALEF_INST_UNIEXT = ((TCALEF_INST_UNIEXTDataTable)(base.Tables["TCALEF_INST_UNIEXT"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_INST_UNIEXT != null)) {
                    this.tableTCALEF_INST_UNIEXT.InitVars();
                }
            }
            this.tableTCALEF_INST_UNIINT = ((TCALEF_INST_UNIINTDataTable)(base.Tables["TCALEF_INST_UNIINT"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_INST_UNIINT != null)) {
                    this.tableTCALEF_INST_UNIINT.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCALEF";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCALEF.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTCALEF_INST = new TCALEF_INSTDataTable();
            base.Tables.Add(this.tableTCALEF_INST);
            this.tableTCALEF_SOLICITUD = new TCALEF_SOLICITUDDataTable();
            base.Tables.Add(this.tableTCALEF_SOLICITUD);
            this.tableTCALEF_REGISTRO = new TCALEF_REGISTRODataTable();
            base.Tables.Add(this.tableTCALEF_REGISTRO);
            this.tableTCALEF_INST_CALDERAS = new TCALEF_INST_CALDERASDataTable();
            base.Tables.Add(this.tableTCALEF_INST_CALDERAS);
            this.tableTCALEF_INST_QUEMADORES = new TCALEF_INST_QUEMADORESDataTable();
            base.Tables.Add(this.tableTCALEF_INST_QUEMADORES);
            this.tableTCALEF_INST_EMISORES = new TCALEF_INST_EMISORESDataTable();
            base.Tables.Add(this.tableTCALEF_INST_EMISORES);
            this.tableTCALEF_INST_UNIEXT = new TCALEF_INST_UNIEXTDataTable();
            base.Tables.Add(this.tableTCALEF_INST_UNIEXT);
            this.tableTCALEF_INST_UNIINT = new TCALEF_INST_UNIINTDataTable();
            base.Tables.Add(this.tableTCALEF_INST_UNIINT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_INST() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_SOLICITUD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_REGISTRO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_INST_CALDERAS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_INST_QUEMADORES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_INST_EMISORES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_INST_UNIEXT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_INST_UNIINT() {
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
            dsCALEF ds = new dsCALEF();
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
        
        public delegate void TCALEF_INSTRowChangeEventHandler(object sender, TCALEF_INSTRowChangeEvent e);
        
        public delegate void TCALEF_SOLICITUDRowChangeEventHandler(object sender, TCALEF_SOLICITUDRowChangeEvent e);
        
        public delegate void TCALEF_REGISTRORowChangeEventHandler(object sender, TCALEF_REGISTRORowChangeEvent e);
        
        public delegate void TCALEF_INST_CALDERASRowChangeEventHandler(object sender, TCALEF_INST_CALDERASRowChangeEvent e);
        
        public delegate void TCALEF_INST_QUEMADORESRowChangeEventHandler(object sender, TCALEF_INST_QUEMADORESRowChangeEvent e);
        
        public delegate void TCALEF_INST_EMISORESRowChangeEventHandler(object sender, TCALEF_INST_EMISORESRowChangeEvent e);
        
        public delegate void TCALEF_INST_UNIEXTRowChangeEventHandler(object sender, TCALEF_INST_UNIEXTRowChangeEvent e);
        
        public delegate void TCALEF_INST_UNIINTRowChangeEventHandler(object sender, TCALEF_INST_UNIINTRowChangeEvent e);
        
        public partial class TCALEF_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INSTRow NewTCALEF_INSTRow() {
                return ((TCALEF_INSTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_INSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_INSTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_INSTRowChangeEvent(((TCALEF_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_INSTRowChangeEvent(((TCALEF_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_INSTRowChangeEvent(((TCALEF_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_INSTRowChangeEvent(((TCALEF_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_INSTRow(TCALEF_INSTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_INSTDataTable";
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
        
        public partial class TCALEF_INSTRow : global::System.Data.DataRow {
            
            private TCALEF_INSTDataTable tableTCALEF_INST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_INST = ((TCALEF_INSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_INST.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_INST.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_TERM_5_70 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INST_TERM_5_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_TERM_5_70\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INST_TERM_5_70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_TERM_MAS_70 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INST_TERM_MAS_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_TERM_MAS_70\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INST_TERM_MAS_70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_NUEVA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REFORMA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_REFORMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REFORMA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_REFORMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SUSTIT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SUSTITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SUSTIT\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SUSTITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT233 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT233\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT234 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT234\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT24 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT24\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT227_2 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT227_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT227_2\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT227_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTCALEF_INST.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.FIRMA_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_INSTALADOR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FIRMA_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_DIRECTOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.FIRMA_DIRECTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_DIRECTOR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FIRMA_DIRECTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DESCRIPCION\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INST_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_INDIV\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INST_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_COLECT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INST_COLECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_COLECT\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INST_COLECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONJ_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CONJ_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONJ_INDIV\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CONJ_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONJ_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CONJ_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONJ_INDIV_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CONJ_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOCAL_UNIFAM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_LOCAL_UNIFAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOCAL_UNIFAM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_LOCAL_UNIFAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOCAL_EDIF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_LOCAL_EDIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOCAL_EDIF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_LOCAL_EDIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOCAL_INDUSTRIA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_LOCAL_INDUSTRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOCAL_INDUSTRIA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_LOCAL_INDUSTRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOCAL_COMERCIO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_LOCAL_COMERCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOCAL_COMERCIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_LOCAL_COMERCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOCAL_COLECTIVA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_LOCAL_COLECTIVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOCAL_COLECTIVA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_LOCAL_COLECTIVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GAS_NATURAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_GAS_NATURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GAS_NATURAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_GAS_NATURALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GLP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_GLPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GLP\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_GLPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ELECTRICIDAD {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ELECTRICIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ELECTRICIDAD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ELECTRICIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GASOLEO_FUEL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_GASOLEO_FUELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GASOLEO_FUEL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_GASOLEO_FUELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENER_RENOV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ENER_RENOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENER_RENOV\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ENER_RENOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DIST_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_DIST_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_DIST_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_DIST_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_GASOLEO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DEP_GASOLEO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEP_GASOLEO_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DEP_GASOLEO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_GASOLEO_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DEP_GASOLEO_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEP_GASOLEO_VOL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DEP_GASOLEO_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_DISTRIB_CANAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_RED_DISTRIB_CANALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_RED_DISTRIB_CANAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_RED_DISTRIB_CANALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_DEP_FIJO_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_DEP_FIJO_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_DEP_FIJO_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.NUM_DEP_FIJO_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_DEP_FIJO_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.NUM_DEP_FIJO_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOL_TOTAL_DEP_FIJO_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.VOL_TOTAL_DEP_FIJO_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOL_TOTAL_DEP_FIJO_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.VOL_TOTAL_DEP_FIJO_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_AEREO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_AEREOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_AEREO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_AEREOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_ENTERRADO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_ENTERRADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_ENTERRADO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_ENTERRADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_AZOTEA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_AZOTEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_AZOTEA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_AZOTEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_PATIO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_PATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_PATIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_PATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENV_MOVIL_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.NUM_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_ENV_MOVIL_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.NUM_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGA_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CARGA_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGA_ENV_MOVIL_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CARGA_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPACIDAD_TOT_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAPACIDAD_TOT_ENV_MOVIL_GPL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENV_MOVIL_GPL_INTERIOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ENV_MOVIL_GPL_INTERIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENV_MOVIL_GPL_INTERIOR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ENV_MOVIL_GPL_INTERIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENV_MOVIL_GPL_EXTERIOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ENV_MOVIL_GPL_EXTERIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENV_MOVIL_GPL_EXTERIOR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ENV_MOVIL_GPL_EXTERIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SOL_TERM_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SOL_TERM_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SOL_TERM_ACS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SOL_TERM_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SOL_TERM_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SOL_TERM_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SOL_TERM_CALEF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SOL_TERM_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SOL_TERM_REFRIG {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SOL_TERM_REFRIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SOL_TERM_REFRIG\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SOL_TERM_REFRIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SOL_TERM_PISCI_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SOL_TERM_PISCI_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SOL_TERM_PISCI_CUB\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SOL_TERM_PISCI_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SOL_TERM_PISCI_DESC {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SOL_TERM_PISCI_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SOL_TERM_PISCI_DESC\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SOL_TERM_PISCI_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOL_TERM_CAPT_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.SOL_TERM_CAPT_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SOL_TERM_CAPT_TOTAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.SOL_TERM_CAPT_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOL_TERM_ACUM_SOL_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.SOL_TERM_ACUM_SOL_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SOL_TERM_ACUM_SOL_TOTAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.SOL_TERM_ACUM_SOL_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOL_TERM_COB_SOL_ANUAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.SOL_TERM_COB_SOL_ANUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SOL_TERM_COB_SOL_ANUAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.SOL_TERM_COB_SOL_ANUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIOM_NUM_CALDERAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.BIOM_NUM_CALDERASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'BIOM_NUM_CALDERAS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.BIOM_NUM_CALDERASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIOM_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.BIOM_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'BIOM_POTENCIA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.BIOM_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIOM_VOL_TOT_SILO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.BIOM_VOL_TOT_SILOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'BIOM_VOL_TOT_SILO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.BIOM_VOL_TOT_SILOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIOM_AUTONOM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.BIOM_AUTONOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'BIOM_AUTONOM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.BIOM_AUTONOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POT_INSTAL_CALOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.POT_INSTAL_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_INSTAL_CALOR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.POT_INSTAL_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_PROVINCIA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_MUNICIPIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_LOCALIDAD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CATASTRAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_CATASTRALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CATASTRAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_CATASTRALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CARACT_EDIFICO_NUEVO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CARACT_EDIFICO_NUEVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CARACT_EDIFICO_NUEVO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CARACT_EDIFICO_NUEVOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CARACT_EDIFICO_EXISTE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CARACT_EDIFICO_EXISTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CARACT_EDIFICO_EXISTE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CARACT_EDIFICO_EXISTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_UNIFAMILIAR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_UNIFAMILIARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_UNIFAMILIAR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_UNIFAMILIARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_ADOSADO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_ADOSADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_ADOSADO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_ADOSADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPOLOC_ADOSADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.TIPOLOC_ADOSADO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPOLOC_ADOSADO_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.TIPOLOC_ADOSADO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_NUMTOTAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_NUMTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_NUMTOTAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_NUMTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPOLOC_NTOTAL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.TIPOLOC_NTOTAL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPOLOC_NTOTAL_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.TIPOLOC_NTOTAL_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_CENTRAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_CENTRALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_CENTRAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_CENTRALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_INDIVIDUAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_INDIVIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_INDIVIDUAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_INDIVIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_INDIV_EXISTE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_INDIV_EXISTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_INDIV_EXISTE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_INDIV_EXISTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_LOCAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_LOCAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPOLOC_INDUSTRIA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPOLOC_INDUSTRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPOLOC_INDUSTRIA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPOLOC_INDUSTRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_POTTERMICA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_POTTERMICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_POTTERMICA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_POTTERMICAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FUENTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FUENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FUENTE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FUENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CHIMENEA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CHIMENEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CHIMENEA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CHIMENEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_SUPERF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_SUPERFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_SUPERF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_SUPERFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_SOLAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_SOLARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_SOLAR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_SOLARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C11 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C11\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C12 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C12\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C13 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C13\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C14 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C14\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C15 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C15\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C21 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C21\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C22 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C22\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C23 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C23\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C24 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C24\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C25 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C25\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C31 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C31\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C32 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C32\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C33 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C33\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C34 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C34\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C35 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C35\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C41 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C41\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C42 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C42\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C43 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C43\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C44 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C44\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C45 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C45\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C51 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C51\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C52 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C52\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C53 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C53\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C54 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C54\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_CALOR_C55 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_CALOR_C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_CALOR_C55\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_CALOR_C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C11 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C11\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C12 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C12\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C13 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C13\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C14 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C14\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C15 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C15\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C21 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C21\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C21Column] = value;
                }
            }
            
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INSTRowChangeEvent : global::System.EventArgs {
            
            private TCALEF_INSTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INSTRowChangeEvent(TCALEF_INSTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INSTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
            
        }
        
        public partial class TCALEF_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDRow FindByNUMCERT(int NUMCERT) {
                return ((TCALEF_SOLICITUDRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_SOLICITUDDataTable cln = ((TCALEF_SOLICITUDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_SOLICITUDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnCLIENTE_DNI = base.Columns["CLIENTE_DNI"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TLF = base.Columns["CLIENTE_TLF"];
                this.columnREPRESENTANTE = base.Columns["REPRESENTANTE"];
                this.columnREPRESENTANTE_DNI = base.Columns["REPRESENTANTE_DNI"];
                this.columnNOTIF_DOMICILIO = base.Columns["NOTIF_DOMICILIO"];
                this.columnNOTIF_CODPOSTAL = base.Columns["NOTIF_CODPOSTAL"];
                this.columnNOTIF_POBLACION = base.Columns["NOTIF_POBLACION"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
                this.columnX_NUEVA = base.Columns["X_NUEVA"];
                this.columnX_REFORMA = base.Columns["X_REFORMA"];
                this.columnX_SUSTIT = base.Columns["X_SUSTIT"];
                this.columnX_TIPO_CALEF = base.Columns["X_TIPO_CALEF"];
                this.columnX_TIPO_REFRI = base.Columns["X_TIPO_REFRI"];
                this.columnX_TIPO_VENTILACION = base.Columns["X_TIPO_VENTILACION"];
                this.columnX_TIPO_ACS = base.Columns["X_TIPO_ACS"];
                this.columnX_INST_TERM_5_70 = base.Columns["X_INST_TERM_5_70"];
                this.columnX_INST_TERM_MAS_70 = base.Columns["X_INST_TERM_MAS_70"];
                this.columnX_DOC_CARP = base.Columns["X_DOC_CARP"];
                this.columnX_DOC_PROY = base.Columns["X_DOC_PROY"];
                this.columnX_DOC_MEMO = base.Columns["X_DOC_MEMO"];
                this.columnX_DOC_CERT_DIR = base.Columns["X_DOC_CERT_DIR"];
                this.columnX_DOC_CERT_INS = base.Columns["X_DOC_CERT_INS"];
                this.columnX_DOC_CONTRATO = base.Columns["X_DOC_CONTRATO"];
                this.columnX_DOC_TASA = base.Columns["X_DOC_TASA"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnCLIENTE_DNI = new global::System.Data.DataColumn("CLIENTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DNI);
                this.columnCLIENTE_NOMBRE = new global::System.Data.DataColumn("CLIENTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_DOMICILIO = new global::System.Data.DataColumn("CLIENTE_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_CODPOSTAL = new global::System.Data.DataColumn("CLIENTE_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CODPOSTAL);
                this.columnCLIENTE_POBLACION = new global::System.Data.DataColumn("CLIENTE_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_TLF = new global::System.Data.DataColumn("CLIENTE_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TLF);
                this.columnREPRESENTANTE = new global::System.Data.DataColumn("REPRESENTANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE);
                this.columnREPRESENTANTE_DNI = new global::System.Data.DataColumn("REPRESENTANTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE_DNI);
                this.columnNOTIF_DOMICILIO = new global::System.Data.DataColumn("NOTIF_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_DOMICILIO);
                this.columnNOTIF_CODPOSTAL = new global::System.Data.DataColumn("NOTIF_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_CODPOSTAL);
                this.columnNOTIF_POBLACION = new global::System.Data.DataColumn("NOTIF_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_POBLACION);
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.columnX_NUEVA = new global::System.Data.DataColumn("X_NUEVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_NUEVA);
                this.columnX_REFORMA = new global::System.Data.DataColumn("X_REFORMA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_REFORMA);
                this.columnX_SUSTIT = new global::System.Data.DataColumn("X_SUSTIT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SUSTIT);
                this.columnX_TIPO_CALEF = new global::System.Data.DataColumn("X_TIPO_CALEF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_CALEF);
                this.columnX_TIPO_REFRI = new global::System.Data.DataColumn("X_TIPO_REFRI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_REFRI);
                this.columnX_TIPO_VENTILACION = new global::System.Data.DataColumn("X_TIPO_VENTILACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_VENTILACION);
                this.columnX_TIPO_ACS = new global::System.Data.DataColumn("X_TIPO_ACS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_ACS);
                this.columnX_INST_TERM_5_70 = new global::System.Data.DataColumn("X_INST_TERM_5_70", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INST_TERM_5_70);
                this.columnX_INST_TERM_MAS_70 = new global::System.Data.DataColumn("X_INST_TERM_MAS_70", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INST_TERM_MAS_70);
                this.columnX_DOC_CARP = new global::System.Data.DataColumn("X_DOC_CARP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_CARP);
                this.columnX_DOC_PROY = new global::System.Data.DataColumn("X_DOC_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_PROY);
                this.columnX_DOC_MEMO = new global::System.Data.DataColumn("X_DOC_MEMO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_MEMO);
                this.columnX_DOC_CERT_DIR = new global::System.Data.DataColumn("X_DOC_CERT_DIR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_CERT_DIR);
                this.columnX_DOC_CERT_INS = new global::System.Data.DataColumn("X_DOC_CERT_INS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_CERT_INS);
                this.columnX_DOC_CONTRATO = new global::System.Data.DataColumn("X_DOC_CONTRATO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_CONTRATO);
                this.columnX_DOC_TASA = new global::System.Data.DataColumn("X_DOC_TASA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DOC_TASA);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnDELEGACION.MaxLength = 50;
                this.columnCLIENTE_DNI.MaxLength = 20;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_DOMICILIO.MaxLength = 50;
                this.columnCLIENTE_CODPOSTAL.MaxLength = 5;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_TLF.MaxLength = 20;
                this.columnREPRESENTANTE.MaxLength = 100;
                this.columnREPRESENTANTE_DNI.MaxLength = 20;
                this.columnNOTIF_DOMICILIO.MaxLength = 50;
                this.columnNOTIF_CODPOSTAL.MaxLength = 5;
                this.columnNOTIF_POBLACION.MaxLength = 100;
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDRow NewTCALEF_SOLICITUDRow() {
                return ((TCALEF_SOLICITUDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_SOLICITUDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_SOLICITUDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_SOLICITUDRowChangeEvent(((TCALEF_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_SOLICITUDRowChangeEvent(((TCALEF_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_SOLICITUDRowChangeEvent(((TCALEF_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_SOLICITUDRowChangeEvent(((TCALEF_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_SOLICITUDRow(TCALEF_SOLICITUDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_SOLICITUDDataTable";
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
        
        public partial class TCALEF_SOLICITUDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIF_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.NOTIF_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIF_POBLACIONNull() {
                this[this.tableTCALEF_SOLICITUD.NOTIF_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTCALEF_SOLICITUD.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTCALEF_SOLICITUD.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTCALEF_SOLICITUD.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NUEVANull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NUEVANull() {
                this[this.tableTCALEF_SOLICITUD.X_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REFORMANull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_REFORMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REFORMANull() {
                this[this.tableTCALEF_SOLICITUD.X_REFORMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SUSTITNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_SUSTITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SUSTITNull() {
                this[this.tableTCALEF_SOLICITUD.X_SUSTITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_CALEFNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_TIPO_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_CALEFNull() {
                this[this.tableTCALEF_SOLICITUD.X_TIPO_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_REFRINull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_TIPO_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_REFRINull() {
                this[this.tableTCALEF_SOLICITUD.X_TIPO_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_VENTILACIONNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_TIPO_VENTILACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_VENTILACIONNull() {
                this[this.tableTCALEF_SOLICITUD.X_TIPO_VENTILACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_ACSNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_TIPO_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_ACSNull() {
                this[this.tableTCALEF_SOLICITUD.X_TIPO_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_TERM_5_70Null() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_INST_TERM_5_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_TERM_5_70Null() {
                this[this.tableTCALEF_SOLICITUD.X_INST_TERM_5_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_TERM_MAS_70Null() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_INST_TERM_MAS_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_TERM_MAS_70Null() {
                this[this.tableTCALEF_SOLICITUD.X_INST_TERM_MAS_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_CARPNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_CARPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_CARPNull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_CARPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_PROYNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_PROYNull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_MEMONull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_MEMONull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_CERT_DIRNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_CERT_DIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_CERT_DIRNull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_CERT_DIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_CERT_INSNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_CERT_INSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_CERT_INSNull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_CERT_INSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_CONTRATONull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_CONTRATOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_CONTRATONull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_CONTRATOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOC_TASANull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.X_DOC_TASAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOC_TASANull() {
                this[this.tableTCALEF_SOLICITUD.X_DOC_TASAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTCALEF_SOLICITUD.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTCALEF_SOLICITUD.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTCALEF_SOLICITUD.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_REGISTRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnDELEGACION;
            
            private global::System.Data.DataColumn columnX_NUEVA_INST_TERM;
            
            private global::System.Data.DataColumn columnX_REFORMA_INST_TERM;
            
            private global::System.Data.DataColumn columnX_SUT_EQUIP;
            
            private global::System.Data.DataColumn columnX_INST_TERM_5_70;
            
            private global::System.Data.DataColumn columnX_INST_TERM_MAS_70;
            
            private global::System.Data.DataColumn columnCLIENTE_DNI;
            
            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;
            
            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;
            
            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;
            
            private global::System.Data.DataColumn columnCLIENTE_POBLACION;
            
            private global::System.Data.DataColumn columnCLIENTE_TLF;
            
            private global::System.Data.DataColumn columnINST_DOMICILIO;
            
            private global::System.Data.DataColumn columnNUM_REGISTRO;
            
            private global::System.Data.DataColumn columnINST_CODPOSTAL;
            
            private global::System.Data.DataColumn columnINST_POBLACION;
            
            private TCALEF_REGISTRORowChangeEventHandler registroRowChanging;
            
            private TCALEF_REGISTRORowChangeEventHandler registroRowChanged;
            
            private TCALEF_REGISTRORowChangeEventHandler registroRowDeleting;
            
            private TCALEF_REGISTRORowChangeEventHandler registroRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRODataTable() {
                this.TableName = "TCALEF_REGISTRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_REGISTRODataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_REGISTRODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn X_NUEVA_INST_TERMColumn {
                get {
                    return this.columnX_NUEVA_INST_TERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_REFORMA_INST_TERMColumn {
                get {
                    return this.columnX_REFORMA_INST_TERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SUT_EQUIPColumn {
                get {
                    return this.columnX_SUT_EQUIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_TERM_5_70Column {
                get {
                    return this.columnX_INST_TERM_5_70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_TERM_MAS_70Column {
                get {
                    return this.columnX_INST_TERM_MAS_70;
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
            public global::System.Data.DataColumn NUM_REGISTROColumn {
                get {
                    return this.columnNUM_REGISTRO;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRORow this[int index] {
                get {
                    return ((TCALEF_REGISTRORow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_REGISTRORowChangeEventHandler TCALEF_REGISTRORowChanging {
                add {
                    this.registroRowChanging += value;
                }
                remove {
                    this.registroRowChanging -= value;
                }
            }
            
            public event TCALEF_REGISTRORowChangeEventHandler TCALEF_REGISTRORowChanged {
                add {
                    this.registroRowChanged += value;
                }
                remove {
                    this.registroRowChanged -= value;
                }
            }
            
            public event TCALEF_REGISTRORowChangeEventHandler TCALEF_REGISTRORowDeleting {
                add {
                    this.registroRowDeleting += value;
                }
                remove {
                    this.registroRowDeleting -= value;
                }
            }
            
            public event TCALEF_REGISTRORowChangeEventHandler TCALEF_REGISTRORowDeleted {
                add {
                    this.registroRowDeleted += value;
                }
                remove {
                    this.registroRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_REGISTRORow(TCALEF_REGISTRORow row) {
                this.Rows.Add(row);
            }
            
        }
        
        public partial class TCALEF_REGISTRORow : global::System.Data.DataRow {
            
            private TCALEF_REGISTRODataTable tableTCALEF_REGISTRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_REGISTRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_REGISTRO = ((TCALEF_REGISTRODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_REGISTRO.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_REGISTRO.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NUEVA_INST_TERM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_REGISTRO.X_NUEVA_INST_TERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_NUEVA_INST_TERM\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.X_NUEVA_INST_TERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REFORMA_INST_TERM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_REGISTRO.X_REFORMA_INST_TERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REFORMA_INST_TERM\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.X_REFORMA_INST_TERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SUT_EQUIP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_REGISTRO.X_SUT_EQUIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SUT_EQUIP\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.X_SUT_EQUIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_TERM_5_70 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_REGISTRO.X_INST_TERM_5_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_TERM_5_70\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.X_INST_TERM_5_70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_TERM_MAS_70 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_REGISTRO.X_INST_TERM_MAS_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_TERM_MAS_70\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.X_INST_TERM_MAS_70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.CLIENTE_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.CLIENTE_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.INST_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_REGISTRO\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.INST_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_REGISTRO.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TCALEF_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_REGISTRO.INST_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.DELEGACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTCALEF_REGISTRO.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NUEVA_INST_TERMNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.X_NUEVA_INST_TERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NUEVA_INST_TERMNull() {
                this[this.tableTCALEF_REGISTRO.X_NUEVA_INST_TERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REFORMA_INST_TERMNull() {
                return this.IsNull(this.tableTCALEF_REGISTRO.X_REFORMA_INST_TERMColumn);
            }
            
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_INST_CALDERASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnTIPO;
            
            private global::System.Data.DataColumn columnMARCA;
            
            private global::System.Data.DataColumn columnMODELO;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private global::System.Data.DataColumn columnCARACTERISTICAS;
            
            private global::System.Data.DataColumn columnPOT_UTIL;
            
            private global::System.Data.DataColumn columnPOT_NOMINAL;
            
            private TCALEF_INST_CALDERASRowChangeEventHandler rowChangingHandler;
            
            private TCALEF_INST_CALDERASRowChangeEventHandler rowChangedHandler;
            
            private TCALEF_INST_CALDERASRowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_INST_CALDERASRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_CALDERASDataTable() {
                this.TableName = "TCALEF_INST_CALDERAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_CALDERASDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_INST_CALDERASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCAColumn {
                get {
                    return this.columnMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODELOColumn {
                get {
                    return this.columnMODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARACTERISTICASColumn {
                get {
                    return this.columnCARACTERISTICAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_UTILColumn {
                get {
                    return this.columnPOT_UTIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_NOMINALColumn {
                get {
                    return this.columnPOT_NOMINAL;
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
            public TCALEF_INST_CALDERASRow this[int index] {
                get {
                    return ((TCALEF_INST_CALDERASRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_INST_CALDERASRowChangeEventHandler TCALEF_INST_CALDERASRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_INST_CALDERASRowChangeEventHandler TCALEF_INST_CALDERASRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_INST_CALDERASRowChangeEventHandler TCALEF_INST_CALDERASRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_INST_CALDERASRowChangeEventHandler TCALEF_INST_CALDERASRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_INST_CALDERASRow(TCALEF_INST_CALDERASRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_CALDERASRow AddTCALEF_INST_CALDERASRow(int ID, int NUMCERT, string TIPO, string MARCA, string MODELO, string NUMERO, string CARACTERISTICAS, float POT_UTIL, float POT_NOMINAL) {
                TCALEF_INST_CALDERASRow rowTCALEF_INST_CALDERASRow = ((TCALEF_INST_CALDERASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        TIPO,
                        MARCA,
                        MODELO,
                        NUMERO,
                        CARACTERISTICAS,
                        POT_UTIL,
                        POT_NOMINAL};
                rowTCALEF_INST_CALDERASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_INST_CALDERASRow);
                return rowTCALEF_INST_CALDERASRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_CALDERASRow FindByID(int ID) {
                return ((TCALEF_INST_CALDERASRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_INST_CALDERASDataTable cln = ((TCALEF_INST_CALDERASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_INST_CALDERASDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnNUMERO = base.Columns["NUMERO"];
                this.columnCARACTERISTICAS = base.Columns["CARACTERISTICAS"];
                this.columnPOT_UTIL = base.Columns["POT_UTIL"];
                this.columnPOT_NOMINAL = base.Columns["POT_NOMINAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnCARACTERISTICAS = new global::System.Data.DataColumn("CARACTERISTICAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARACTERISTICAS);
                this.columnPOT_UTIL = new global::System.Data.DataColumn("POT_UTIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_UTIL);
                this.columnPOT_NOMINAL = new global::System.Data.DataColumn("POT_NOMINAL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnNUMCERT.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnTIPO.MaxLength = 100;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnNUMERO.MaxLength = 10;
                this.columnCARACTERISTICAS.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_CALDERASRow NewTCALEF_INST_CALDERASRow() {
                return ((TCALEF_INST_CALDERASRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_INST_CALDERASRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_INST_CALDERASRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_INST_CALDERASRowChangeEvent(((TCALEF_INST_CALDERASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_INST_CALDERASRowChangeEvent(((TCALEF_INST_CALDERASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_INST_CALDERASRowChangeEvent(((TCALEF_INST_CALDERASRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_CALDERASRow : global::System.Data.DataRow {
            
            private TCALEF_INST_CALDERASDataTable tableTCALEF_INST_CALDERAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_CALDERASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_INST_CALDERAS = ((TCALEF_INST_CALDERASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_INST_CALDERAS.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_INST_CALDERAS.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_CALDERAS.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_CALDERAS.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_CALDERAS.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_CALDERAS.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARACTERISTICAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_CALDERAS.CARACTERISTICASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARACTERISTICAS\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.CARACTERISTICASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_UTIL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_INST_CALDERAS.POT_UTILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_UTIL\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.POT_UTILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_INST_CALDERAS.POT_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_NOMINAL\' de la tabla \'TCALEF_INST_CALDERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_CALDERAS.POT_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_INST_CALDERAS.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_INST_CALDERAS.MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_INST_CALDERAS.MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTCALEF_INST_CALDERAS.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARACTERISTICASNull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.CARACTERISTICASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARACTERISTICASNull() {
                this[this.tableTCALEF_INST_CALDERAS.CARACTERISTICASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_UTILNull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.POT_UTILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_UTILNull() {
                this[this.tableTCALEF_INST_CALDERAS.POT_UTILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_INST_CALDERAS.POT_NOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINALNull() {
                this[this.tableTCALEF_INST_CALDERAS.POT_NOMINALColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_CALDERASRowChangeEvent : global::System.EventArgs {
            
            private TCALEF_INST_CALDERASRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_CALDERASRowChangeEvent(TCALEF_INST_CALDERASRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_CALDERASRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
            
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_QUEMADORESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnTIPO;
            
            private global::System.Data.DataColumn columnMARCA;
            
            private global::System.Data.DataColumn columnMODELO;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private TCALEF_INST_QUEMADORESRowChangeEventHandler rowChangingHandler;
            
            private TCALEF_INST_QUEMADORESRowChangeEventHandler rowChangedHandler;
            
            private TCALEF_INST_QUEMADORESRowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_INST_QUEMADORESRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_QUEMADORESDataTable() {
                this.TableName = "TCALEF_INST_QUEMADORES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_QUEMADORESDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_INST_QUEMADORESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCAColumn {
                get {
                    return this.columnMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODELOColumn {
                get {
                    return this.columnMODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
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
            public TCALEF_INST_QUEMADORESRow this[int index] {
                get {
                    return ((TCALEF_INST_QUEMADORESRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_INST_QUEMADORESRowChangeEventHandler TCALEF_INST_QUEMADORESRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_INST_QUEMADORESRowChangeEventHandler TCALEF_INST_QUEMADORESRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_INST_QUEMADORESRowChangeEventHandler TCALEF_INST_QUEMADORESRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_INST_QUEMADORESRowChangeEventHandler TCALEF_INST_QUEMADORESRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_INST_QUEMADORESRow(TCALEF_INST_QUEMADORESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_QUEMADORESRow AddTCALEF_INST_QUEMADORESRow(int ID, int NUMCERT, string TIPO, string MARCA, string MODELO, string NUMERO) {
                TCALEF_INST_QUEMADORESRow rowTCALEF_INST_QUEMADORESRow = ((TCALEF_INST_QUEMADORESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        TIPO,
                        MARCA,
                        MODELO,
                        NUMERO};
                rowTCALEF_INST_QUEMADORESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_INST_QUEMADORESRow);
                return rowTCALEF_INST_QUEMADORESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_QUEMADORESRow FindByID(int ID) {
                return ((TCALEF_INST_QUEMADORESRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_INST_QUEMADORESDataTable cln = ((TCALEF_INST_QUEMADORESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_INST_QUEMADORESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnNUMERO = base.Columns["NUMERO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnNUMCERT.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnTIPO.MaxLength = 100;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnNUMERO.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_QUEMADORESRow NewTCALEF_INST_QUEMADORESRow() {
                return ((TCALEF_INST_QUEMADORESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_INST_QUEMADORESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_INST_QUEMADORESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_INST_QUEMADORESRowChangeEvent(((TCALEF_INST_QUEMADORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_INST_QUEMADORESRowChangeEvent(((TCALEF_INST_QUEMADORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_INST_QUEMADORESRowChangeEvent(((TCALEF_INST_QUEMADORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_INST_QUEMADORESRowChangeEvent(((TCALEF_INST_QUEMADORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_INST_QUEMADORESRow(TCALEF_INST_QUEMADORESRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_INST_QUEMADORESDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_QUEMADORESRow : global::System.Data.DataRow {
            
            private TCALEF_INST_QUEMADORESDataTable tableTCALEF_INST_QUEMADORES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_QUEMADORESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_INST_QUEMADORES = ((TCALEF_INST_QUEMADORESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_INST_QUEMADORES.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_QUEMADORES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_INST_QUEMADORES.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_QUEMADORES.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_QUEMADORES.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_INST_QUEMADORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_QUEMADORES.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_QUEMADORES.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_INST_QUEMADORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_QUEMADORES.MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_QUEMADORES.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_INST_QUEMADORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_QUEMADORES.MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_QUEMADORES.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TCALEF_INST_QUEMADORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_QUEMADORES.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_INST_QUEMADORES.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_INST_QUEMADORES.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_INST_QUEMADORES.MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_INST_QUEMADORES.MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_INST_QUEMADORES.MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_INST_QUEMADORES.MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTCALEF_INST_QUEMADORES.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTCALEF_INST_QUEMADORES.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_EMISORESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnTIPO;
            
            private global::System.Data.DataColumn columnCARACTERISTICAS;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private TCALEF_INST_EMISORESRowChangeEventHandler rowChangingHandler;
            
            private TCALEF_INST_EMISORESRowChangeEventHandler rowChangedHandler;
            
            private TCALEF_INST_EMISORESRowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_INST_EMISORESRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_EMISORESDataTable() {
                this.TableName = "TCALEF_INST_EMISORES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_EMISORESDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_INST_EMISORESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARACTERISTICASColumn {
                get {
                    return this.columnCARACTERISTICAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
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
            public TCALEF_INST_EMISORESRow this[int index] {
                get {
                    return ((TCALEF_INST_EMISORESRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_INST_EMISORESRowChangeEventHandler TCALEF_INST_EMISORESRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_INST_EMISORESRowChangeEventHandler TCALEF_INST_EMISORESRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_INST_EMISORESRowChangeEventHandler TCALEF_INST_EMISORESRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_INST_EMISORESRowChangeEventHandler TCALEF_INST_EMISORESRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_INST_EMISORESRow(TCALEF_INST_EMISORESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_EMISORESRow AddTCALEF_INST_EMISORESRow(int ID, int NUMCERT, string TIPO, string CARACTERISTICAS, string NUMERO) {
                TCALEF_INST_EMISORESRow rowTCALEF_INST_EMISORESRow = ((TCALEF_INST_EMISORESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        TIPO,
                        CARACTERISTICAS,
                        NUMERO};
                rowTCALEF_INST_EMISORESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_INST_EMISORESRow);
                return rowTCALEF_INST_EMISORESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_EMISORESRow FindByID(int ID) {
                return ((TCALEF_INST_EMISORESRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_INST_EMISORESDataTable cln = ((TCALEF_INST_EMISORESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_INST_EMISORESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnCARACTERISTICAS = base.Columns["CARACTERISTICAS"];
                this.columnNUMERO = base.Columns["NUMERO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnCARACTERISTICAS = new global::System.Data.DataColumn("CARACTERISTICAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARACTERISTICAS);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnNUMCERT.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnTIPO.MaxLength = 100;
                this.columnCARACTERISTICAS.MaxLength = 250;
                this.columnNUMERO.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_EMISORESRow NewTCALEF_INST_EMISORESRow() {
                return ((TCALEF_INST_EMISORESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_INST_EMISORESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_INST_EMISORESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_INST_EMISORESRowChangeEvent(((TCALEF_INST_EMISORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_INST_EMISORESRowChangeEvent(((TCALEF_INST_EMISORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_INST_EMISORESRowChangeEvent(((TCALEF_INST_EMISORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_INST_EMISORESRowChangeEvent(((TCALEF_INST_EMISORESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_INST_EMISORESRow(TCALEF_INST_EMISORESRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_INST_EMISORESDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_EMISORESRow : global::System.Data.DataRow {
            
            private TCALEF_INST_EMISORESDataTable tableTCALEF_INST_EMISORES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_EMISORESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_INST_EMISORES = ((TCALEF_INST_EMISORESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_INST_EMISORES.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_EMISORES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_INST_EMISORES.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_EMISORES.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_EMISORES.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_INST_EMISORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_EMISORES.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARACTERISTICAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_EMISORES.CARACTERISTICASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARACTERISTICAS\' de la tabla \'TCALEF_INST_EMISORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_EMISORES.CARACTERISTICASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_EMISORES.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TCALEF_INST_EMISORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_EMISORES.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_INST_EMISORES.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_INST_EMISORES.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARACTERISTICASNull() {
                return this.IsNull(this.tableTCALEF_INST_EMISORES.CARACTERISTICASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARACTERISTICASNull() {
                this[this.tableTCALEF_INST_EMISORES.CARACTERISTICASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTCALEF_INST_EMISORES.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTCALEF_INST_EMISORES.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_UNIEXTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnTIPO;
            
            private global::System.Data.DataColumn columnMARCA;
            
            private global::System.Data.DataColumn columnMODELO;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private global::System.Data.DataColumn columnCARACTERISTICAS;
            
            private global::System.Data.DataColumn columnPOT_UTIL;
            
            private TCALEF_INST_UNIEXTRowChangeEventHandler rowChangingHandler;
            
            private TCALEF_INST_UNIEXTRowChangeEventHandler rowChangedHandler;
            
            private TCALEF_INST_UNIEXTRowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_INST_UNIEXTRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIEXTDataTable() {
                this.TableName = "TCALEF_INST_UNIEXT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_UNIEXTDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_INST_UNIEXTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCAColumn {
                get {
                    return this.columnMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODELOColumn {
                get {
                    return this.columnMODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARACTERISTICASColumn {
                get {
                    return this.columnCARACTERISTICAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_UTILColumn {
                get {
                    return this.columnPOT_UTIL;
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
            public TCALEF_INST_UNIEXTRow this[int index] {
                get {
                    return ((TCALEF_INST_UNIEXTRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_INST_UNIEXTRowChangeEventHandler TCALEF_INST_UNIEXTRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_INST_UNIEXTRowChangeEventHandler TCALEF_INST_UNIEXTRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_INST_UNIEXTRowChangeEventHandler TCALEF_INST_UNIEXTRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_INST_UNIEXTRowChangeEventHandler TCALEF_INST_UNIEXTRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_INST_UNIEXTRow(TCALEF_INST_UNIEXTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIEXTRow AddTCALEF_INST_UNIEXTRow(int ID, int NUMCERT, string TIPO, string MARCA, string MODELO, string NUMERO, string CARACTERISTICAS, float POT_UTIL) {
                TCALEF_INST_UNIEXTRow rowTCALEF_INST_UNIEXTRow = ((TCALEF_INST_UNIEXTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        TIPO,
                        MARCA,
                        MODELO,
                        NUMERO,
                        CARACTERISTICAS,
                        POT_UTIL};
                rowTCALEF_INST_UNIEXTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_INST_UNIEXTRow);
                return rowTCALEF_INST_UNIEXTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIEXTRow FindByID(int ID) {
                return ((TCALEF_INST_UNIEXTRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_INST_UNIEXTDataTable cln = ((TCALEF_INST_UNIEXTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_INST_UNIEXTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnNUMERO = base.Columns["NUMERO"];
                this.columnCARACTERISTICAS = base.Columns["CARACTERISTICAS"];
                this.columnPOT_UTIL = base.Columns["POT_UTIL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnCARACTERISTICAS = new global::System.Data.DataColumn("CARACTERISTICAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARACTERISTICAS);
                this.columnPOT_UTIL = new global::System.Data.DataColumn("POT_UTIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_UTIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnNUMCERT.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnTIPO.MaxLength = 100;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnNUMERO.MaxLength = 10;
                this.columnCARACTERISTICAS.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIEXTRow NewTCALEF_INST_UNIEXTRow() {
                return ((TCALEF_INST_UNIEXTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_INST_UNIEXTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_INST_UNIEXTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_INST_UNIEXTRowChangeEvent(((TCALEF_INST_UNIEXTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_INST_UNIEXTRowChangeEvent(((TCALEF_INST_UNIEXTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_INST_UNIEXTRowChangeEvent(((TCALEF_INST_UNIEXTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_INST_UNIEXTRowChangeEvent(((TCALEF_INST_UNIEXTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_INST_UNIEXTRow(TCALEF_INST_UNIEXTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_INST_UNIEXTDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_UNIEXTRow : global::System.Data.DataRow {
            
            private TCALEF_INST_UNIEXTDataTable tableTCALEF_INST_UNIEXT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_UNIEXTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_INST_UNIEXT = ((TCALEF_INST_UNIEXTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_INST_UNIEXT.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_INST_UNIEXT.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIEXT.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_INST_UNIEXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIEXT.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_INST_UNIEXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIEXT.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_INST_UNIEXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIEXT.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TCALEF_INST_UNIEXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARACTERISTICAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIEXT.CARACTERISTICASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARACTERISTICAS\' de la tabla \'TCALEF_INST_UNIEXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.CARACTERISTICASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_UTIL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_INST_UNIEXT.POT_UTILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_UTIL\' de la tabla \'TCALEF_INST_UNIEXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIEXT.POT_UTILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_INST_UNIEXT.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_INST_UNIEXT.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_INST_UNIEXT.MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_INST_UNIEXT.MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_INST_UNIEXT.MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_INST_UNIEXT.MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTCALEF_INST_UNIEXT.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTCALEF_INST_UNIEXT.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARACTERISTICASNull() {
                return this.IsNull(this.tableTCALEF_INST_UNIEXT.CARACTERISTICASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARACTERISTICASNull() {
                this[this.tableTCALEF_INST_UNIEXT.CARACTERISTICASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_UTILNull() {
                return this.IsNull(this.tableTCALEF_INST_UNIEXT.POT_UTILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_UTILNull() {
                this[this.tableTCALEF_INST_UNIEXT.POT_UTILColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_UNIINTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnTIPO;
            
            private global::System.Data.DataColumn columnCARACTERISTICAS;
            
            private global::System.Data.DataColumn columnPOT_UTIL;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private TCALEF_INST_UNIINTRowChangeEventHandler rowChangingHandler;
            
            private TCALEF_INST_UNIINTRowChangeEventHandler rowChangedHandler;
            
            private TCALEF_INST_UNIINTRowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_INST_UNIINTRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIINTDataTable() {
                this.TableName = "TCALEF_INST_UNIINT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_UNIINTDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_INST_UNIINTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARACTERISTICASColumn {
                get {
                    return this.columnCARACTERISTICAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_UTILColumn {
                get {
                    return this.columnPOT_UTIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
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
            public TCALEF_INST_UNIINTRow this[int index] {
                get {
                    return ((TCALEF_INST_UNIINTRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_INST_UNIINTRowChangeEventHandler TCALEF_INST_UNIINTRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_INST_UNIINTRowChangeEventHandler TCALEF_INST_UNIINTRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_INST_UNIINTRowChangeEventHandler TCALEF_INST_UNIINTRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_INST_UNIINTRowChangeEventHandler TCALEF_INST_UNIINTRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_INST_UNIINTRow(TCALEF_INST_UNIINTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIINTRow AddTCALEF_INST_UNIINTRow(int ID, int NUMCERT, string TIPO, string CARACTERISTICAS, float POT_UTIL, string NUMERO) {
                TCALEF_INST_UNIINTRow rowTCALEF_INST_UNIINTRow = ((TCALEF_INST_UNIINTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        TIPO,
                        CARACTERISTICAS,
                        POT_UTIL,
                        NUMERO};
                rowTCALEF_INST_UNIINTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_INST_UNIINTRow);
                return rowTCALEF_INST_UNIINTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIINTRow FindByID(int ID) {
                return ((TCALEF_INST_UNIINTRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_INST_UNIINTDataTable cln = ((TCALEF_INST_UNIINTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_INST_UNIINTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnCARACTERISTICAS = base.Columns["CARACTERISTICAS"];
                this.columnPOT_UTIL = base.Columns["POT_UTIL"];
                this.columnNUMERO = base.Columns["NUMERO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnCARACTERISTICAS = new global::System.Data.DataColumn("CARACTERISTICAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARACTERISTICAS);
                this.columnPOT_UTIL = new global::System.Data.DataColumn("POT_UTIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_UTIL);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnNUMCERT.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnTIPO.MaxLength = 100;
                this.columnCARACTERISTICAS.MaxLength = 250;
                this.columnNUMERO.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIINTRow NewTCALEF_INST_UNIINTRow() {
                return ((TCALEF_INST_UNIINTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_INST_UNIINTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_INST_UNIINTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_INST_UNIINTRowChangeEvent(((TCALEF_INST_UNIINTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_INST_UNIINTRowChangeEvent(((TCALEF_INST_UNIINTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_INST_UNIINTRowChangeEvent(((TCALEF_INST_UNIINTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_INST_UNIINTRowChangeEvent(((TCALEF_INST_UNIINTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_INST_UNIINTRow(TCALEF_INST_UNIINTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_INST_UNIINTDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_INST_UNIINTRow : global::System.Data.DataRow {
            
            private TCALEF_INST_UNIINTDataTable tableTCALEF_INST_UNIINT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_INST_UNIINTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_INST_UNIINT = ((TCALEF_INST_UNIINTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_INST_UNIINT.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_UNIINT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_INST_UNIINT.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_INST_UNIINT.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIINT.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_INST_UNIINT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIINT.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARACTERISTICAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIINT.CARACTERISTICASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARACTERISTICAS\' de la tabla \'TCALEF_INST_UNIINT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIINT.CARACTERISTICASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_UTIL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_INST_UNIINT.POT_UTILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_UTIL\' de la tabla \'TCALEF_INST_UNIINT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIINT.POT_UTILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST_UNIINT.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TCALEF_INST_UNIINT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST_UNIINT.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_INST_UNIINT.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_INST_UNIINT.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARACTERISTICASNull() {
                return this.IsNull(this.tableTCALEF_INST_UNIINT.CARACTERISTICASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARACTERISTICASNull() {
                this[this.tableTCALEF_INST_UNIINT.CARACTERISTICASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_UTILNull() {
                return this.IsNull(this.tableTCALEF_INST_UNIINT.POT_UTILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_UTILNull() {
                this[this.tableTCALEF_INST_UNIINT.POT_UTILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTCALEF_INST_UNIINT.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTCALEF_INST_UNIINT.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        public partial class TCALEF_INST_UNIINTRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIINTRowChangeEvent(TCALEF_INST_UNIINTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_INST_UNIINTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
            
        }
        
    }
}
