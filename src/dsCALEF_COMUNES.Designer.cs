#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCALEF_COMUNES")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCALEF_COMUNES : global::System.Data.DataSet {

        private TCALEF_COMUN_CALDERADataTable tableTCALEF_COMUN_CALDERA;

        private TCALEF_COMUN_CALENTADORDataTable tableTCALEF_COMUN_CALENTADOR;

        private TCALEF_COMUN_QUEMADORDataTable tableTCALEF_COMUN_QUEMADOR;

        private TCALEF_COMUN_RADIADORDataTable tableTCALEF_COMUN_RADIADOR;

        private TCALEF_COMUN_UNIDAD_EXTDataTable tableTCALEF_COMUN_UNIDAD_EXT;

        private TCALEF_COMUN_UNIDAD_INTDataTable tableTCALEF_COMUN_UNIDAD_INT;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCALEF_COMUNES() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCALEF_COMUNES(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TCALEF_COMUN_CALDERA"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_CALDERADataTable(ds.Tables["TCALEF_COMUN_CALDERA"]));
                }
                if ((ds.Tables["TCALEF_COMUN_CALENTADOR"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_CALENTADORDataTable(ds.Tables["TCALEF_COMUN_CALENTADOR"]));
                }
                if ((ds.Tables["TCALEF_COMUN_QUEMADOR"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_QUEMADORDataTable(ds.Tables["TCALEF_COMUN_QUEMADOR"]));
                }
                if ((ds.Tables["TCALEF_COMUN_RADIADOR"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_RADIADORDataTable(ds.Tables["TCALEF_COMUN_RADIADOR"]));
                }
                if ((ds.Tables["TCALEF_COMUN_UNIDAD_EXT"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_UNIDAD_EXTDataTable(ds.Tables["TCALEF_COMUN_UNIDAD_EXT"]));
                }
                if ((ds.Tables["TCALEF_COMUN_UNIDAD_INT"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_UNIDAD_INTDataTable(ds.Tables["TCALEF_COMUN_UNIDAD_INT"]));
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
        public TCALEF_COMUN_CALDERADataTable TCALEF_COMUN_CALDERA {
            get {
                return this.tableTCALEF_COMUN_CALDERA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_COMUN_CALENTADORDataTable TCALEF_COMUN_CALENTADOR {
            get {
                return this.tableTCALEF_COMUN_CALENTADOR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_COMUN_QUEMADORDataTable TCALEF_COMUN_QUEMADOR {
            get {
                return this.tableTCALEF_COMUN_QUEMADOR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_COMUN_RADIADORDataTable TCALEF_COMUN_RADIADOR {
            get {
                return this.tableTCALEF_COMUN_RADIADOR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_COMUN_UNIDAD_EXTDataTable TCALEF_COMUN_UNIDAD_EXT {
            get {
                return this.tableTCALEF_COMUN_UNIDAD_EXT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_COMUN_UNIDAD_INTDataTable TCALEF_COMUN_UNIDAD_INT {
            get {
                return this.tableTCALEF_COMUN_UNIDAD_INT;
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
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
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
        public override global::System.Data.DataSet Clone() {
            dsCALEF_COMUNES cln = ((dsCALEF_COMUNES)(base.Clone()));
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
                if ((ds.Tables["TCALEF_COMUN_CALDERA"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_CALDERADataTable(ds.Tables["TCALEF_COMUN_CALDERA"]));
                }
                if ((ds.Tables["TCALEF_COMUN_CALENTADOR"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_CALENTADORDataTable(ds.Tables["TCALEF_COMUN_CALENTADOR"]));
                }
                if ((ds.Tables["TCALEF_COMUN_QUEMADOR"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_QUEMADORDataTable(ds.Tables["TCALEF_COMUN_QUEMADOR"]));
                }
                if ((ds.Tables["TCALEF_COMUN_RADIADOR"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_RADIADORDataTable(ds.Tables["TCALEF_COMUN_RADIADOR"]));
                }
                if ((ds.Tables["TCALEF_COMUN_UNIDAD_EXT"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_UNIDAD_EXTDataTable(ds.Tables["TCALEF_COMUN_UNIDAD_EXT"]));
                }
                if ((ds.Tables["TCALEF_COMUN_UNIDAD_INT"] != null)) {
                    base.Tables.Add(new TCALEF_COMUN_UNIDAD_INTDataTable(ds.Tables["TCALEF_COMUN_UNIDAD_INT"]));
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
            this.tableTCALEF_COMUN_CALDERA = ((TCALEF_COMUN_CALDERADataTable)(base.Tables["TCALEF_COMUN_CALDERA"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_COMUN_CALDERA != null)) {
                    this.tableTCALEF_COMUN_CALDERA.InitVars();
                }
            }
            this.tableTCALEF_COMUN_CALENTADOR = ((TCALEF_COMUN_CALENTADORDataTable)(base.Tables["TCALEF_COMUN_CALENTADOR"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_COMUN_CALENTADOR != null)) {
                    this.tableTCALEF_COMUN_CALENTADOR.InitVars();
                }
            }
            this.tableTCALEF_COMUN_QUEMADOR = ((TCALEF_COMUN_QUEMADORDataTable)(base.Tables["TCALEF_COMUN_QUEMADOR"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_COMUN_QUEMADOR != null)) {
                    this.tableTCALEF_COMUN_QUEMADOR.InitVars();
                }
            }
            this.tableTCALEF_COMUN_RADIADOR = ((TCALEF_COMUN_RADIADORDataTable)(base.Tables["TCALEF_COMUN_RADIADOR"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_COMUN_RADIADOR != null)) {
                    this.tableTCALEF_COMUN_RADIADOR.InitVars();
                }
            }
            this.tableTCALEF_COMUN_UNIDAD_EXT = ((TCALEF_COMUN_UNIDAD_EXTDataTable)(base.Tables["TCALEF_COMUN_UNIDAD_EXT"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_COMUN_UNIDAD_EXT != null)) {
                    this.tableTCALEF_COMUN_UNIDAD_EXT.InitVars();
                }
            }
            this.tableTCALEF_COMUN_UNIDAD_INT = ((TCALEF_COMUN_UNIDAD_INTDataTable)(base.Tables["TCALEF_COMUN_UNIDAD_INT"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_COMUN_UNIDAD_INT != null)) {
                    this.tableTCALEF_COMUN_UNIDAD_INT.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCALEF_COMUNES";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCALEF_COMUNES.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTCALEF_COMUN_CALDERA = new TCALEF_COMUN_CALDERADataTable();
            base.Tables.Add(this.tableTCALEF_COMUN_CALDERA);
            this.tableTCALEF_COMUN_CALENTADOR = new TCALEF_COMUN_CALENTADORDataTable();
            base.Tables.Add(this.tableTCALEF_COMUN_CALENTADOR);
            this.tableTCALEF_COMUN_QUEMADOR = new TCALEF_COMUN_QUEMADORDataTable();
            base.Tables.Add(this.tableTCALEF_COMUN_QUEMADOR);
            this.tableTCALEF_COMUN_RADIADOR = new TCALEF_COMUN_RADIADORDataTable();
            base.Tables.Add(this.tableTCALEF_COMUN_RADIADOR);
            this.tableTCALEF_COMUN_UNIDAD_EXT = new TCALEF_COMUN_UNIDAD_EXTDataTable();
            base.Tables.Add(this.tableTCALEF_COMUN_UNIDAD_EXT);
            this.tableTCALEF_COMUN_UNIDAD_INT = new TCALEF_COMUN_UNIDAD_INTDataTable();
            base.Tables.Add(this.tableTCALEF_COMUN_UNIDAD_INT);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_COMUN_CALDERA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_COMUN_CALENTADOR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_COMUN_QUEMADOR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_COMUN_RADIADOR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_COMUN_UNIDAD_EXT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_COMUN_UNIDAD_INT() {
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
            dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_COMUN_CALDERADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnMODELO;

            private global::System.Data.DataColumn columnPOT_UTIL;

            private global::System.Data.DataColumn columnPOT_ACS;

            private global::System.Data.DataColumn columnPOT_NOMINAL;

            private global::System.Data.DataColumn columnCARGA_100;

            private global::System.Data.DataColumn columnCARGA_30;

            private global::System.Data.DataColumn columnTEMP_AGUA;

            private global::System.Data.DataColumn columnTIPO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALDERADataTable() {
                this.TableName = "TCALEF_COMUN_CALDERA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_CALDERADataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_COMUN_CALDERADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn POT_UTILColumn {
                get {
                    return this.columnPOT_UTIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_ACSColumn {
                get {
                    return this.columnPOT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_NOMINALColumn {
                get {
                    return this.columnPOT_NOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGA_100Column {
                get {
                    return this.columnCARGA_100;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGA_30Column {
                get {
                    return this.columnCARGA_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEMP_AGUAColumn {
                get {
                    return this.columnTEMP_AGUA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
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
            public TCALEF_COMUN_CALDERARow this[int index] {
                get {
                    return ((TCALEF_COMUN_CALDERARow)(this.Rows[index]));
                }
            }

            public event TCALEF_COMUN_CALDERARowChangeEventHandler TCALEF_COMUN_CALDERARowChanging;

            public event TCALEF_COMUN_CALDERARowChangeEventHandler TCALEF_COMUN_CALDERARowChanged;

            public event TCALEF_COMUN_CALDERARowChangeEventHandler TCALEF_COMUN_CALDERARowDeleting;

            public event TCALEF_COMUN_CALDERARowChangeEventHandler TCALEF_COMUN_CALDERARowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_COMUN_CALDERARow(TCALEF_COMUN_CALDERARow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALDERARow AddTCALEF_COMUN_CALDERARow(int ID, string MARCA, string MODELO, float POT_UTIL, float POT_ACS, float POT_NOMINAL, float CARGA_100, float CARGA_30, float TEMP_AGUA, string TIPO) {
                TCALEF_COMUN_CALDERARow rowTCALEF_COMUN_CALDERARow = ((TCALEF_COMUN_CALDERARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MARCA,
                        MODELO,
                        POT_UTIL,
                        POT_ACS,
                        POT_NOMINAL,
                        CARGA_100,
                        CARGA_30,
                        TEMP_AGUA,
                        TIPO};
                rowTCALEF_COMUN_CALDERARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_COMUN_CALDERARow);
                return rowTCALEF_COMUN_CALDERARow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALDERARow FindByID(int ID) {
                return ((TCALEF_COMUN_CALDERARow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_COMUN_CALDERADataTable cln = ((TCALEF_COMUN_CALDERADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_COMUN_CALDERADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnPOT_UTIL = base.Columns["POT_UTIL"];
                this.columnPOT_ACS = base.Columns["POT_ACS"];
                this.columnPOT_NOMINAL = base.Columns["POT_NOMINAL"];
                this.columnCARGA_100 = base.Columns["CARGA_100"];
                this.columnCARGA_30 = base.Columns["CARGA_30"];
                this.columnTEMP_AGUA = base.Columns["TEMP_AGUA"];
                this.columnTIPO = base.Columns["TIPO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnPOT_UTIL = new global::System.Data.DataColumn("POT_UTIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_UTIL);
                this.columnPOT_ACS = new global::System.Data.DataColumn("POT_ACS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_ACS);
                this.columnPOT_NOMINAL = new global::System.Data.DataColumn("POT_NOMINAL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL);
                this.columnCARGA_100 = new global::System.Data.DataColumn("CARGA_100", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGA_100);
                this.columnCARGA_30 = new global::System.Data.DataColumn("CARGA_30", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGA_30);
                this.columnTEMP_AGUA = new global::System.Data.DataColumn("TEMP_AGUA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMP_AGUA);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnTIPO.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALDERARow NewTCALEF_COMUN_CALDERARow() {
                return ((TCALEF_COMUN_CALDERARow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_COMUN_CALDERARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_COMUN_CALDERARow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_COMUN_CALDERARowChanged != null)) {
                    this.TCALEF_COMUN_CALDERARowChanged(this, new TCALEF_COMUN_CALDERARowChangeEvent(((TCALEF_COMUN_CALDERARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_COMUN_CALDERARowChanging != null)) {
                    this.TCALEF_COMUN_CALDERARowChanging(this, new TCALEF_COMUN_CALDERARowChangeEvent(((TCALEF_COMUN_CALDERARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_COMUN_CALDERARowDeleted != null)) {
                    this.TCALEF_COMUN_CALDERARowDeleted(this, new TCALEF_COMUN_CALDERARowChangeEvent(((TCALEF_COMUN_CALDERARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_COMUN_CALDERARowDeleting != null)) {
                    this.TCALEF_COMUN_CALDERARowDeleting(this, new TCALEF_COMUN_CALDERARowChangeEvent(((TCALEF_COMUN_CALDERARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_COMUN_CALDERARow(TCALEF_COMUN_CALDERARow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
                attribute2.FixedValue = "TCALEF_COMUN_CALDERADataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_COMUN_CALENTADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnMODELO;

            private global::System.Data.DataColumn columnTIPO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALENTADORDataTable() {
                this.TableName = "TCALEF_COMUN_CALENTADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_CALENTADORDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_COMUN_CALENTADORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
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
            public TCALEF_COMUN_CALENTADORRow this[int index] {
                get {
                    return ((TCALEF_COMUN_CALENTADORRow)(this.Rows[index]));
                }
            }

            public event TCALEF_COMUN_CALENTADORRowChangeEventHandler TCALEF_COMUN_CALENTADORRowChanging;

            public event TCALEF_COMUN_CALENTADORRowChangeEventHandler TCALEF_COMUN_CALENTADORRowChanged;

            public event TCALEF_COMUN_CALENTADORRowChangeEventHandler TCALEF_COMUN_CALENTADORRowDeleting;

            public event TCALEF_COMUN_CALENTADORRowChangeEventHandler TCALEF_COMUN_CALENTADORRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_COMUN_CALENTADORRow(TCALEF_COMUN_CALENTADORRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALENTADORRow AddTCALEF_COMUN_CALENTADORRow(int ID, string MARCA, string MODELO, string TIPO) {
                TCALEF_COMUN_CALENTADORRow rowTCALEF_COMUN_CALENTADORRow = ((TCALEF_COMUN_CALENTADORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MARCA,
                        MODELO,
                        TIPO};
                rowTCALEF_COMUN_CALENTADORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_COMUN_CALENTADORRow);
                return rowTCALEF_COMUN_CALENTADORRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALENTADORRow FindByID(int ID) {
                return ((TCALEF_COMUN_CALENTADORRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_COMUN_CALENTADORDataTable cln = ((TCALEF_COMUN_CALENTADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_COMUN_CALENTADORDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnTIPO = base.Columns["TIPO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnTIPO.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALENTADORRow NewTCALEF_COMUN_CALENTADORRow() {
                return ((TCALEF_COMUN_CALENTADORRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_COMUN_CALENTADORRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_COMUN_CALENTADORRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_COMUN_CALENTADORRowChanged != null)) {
                    this.TCALEF_COMUN_CALENTADORRowChanged(this, new TCALEF_COMUN_CALENTADORRowChangeEvent(((TCALEF_COMUN_CALENTADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_COMUN_CALENTADORRowChanging != null)) {
                    this.TCALEF_COMUN_CALENTADORRowChanging(this, new TCALEF_COMUN_CALENTADORRowChangeEvent(((TCALEF_COMUN_CALENTADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_COMUN_CALENTADORRowDeleted != null)) {
                    this.TCALEF_COMUN_CALENTADORRowDeleted(this, new TCALEF_COMUN_CALENTADORRowChangeEvent(((TCALEF_COMUN_CALENTADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_COMUN_CALENTADORRowDeleting != null)) {
                    this.TCALEF_COMUN_CALENTADORRowDeleting(this, new TCALEF_COMUN_CALENTADORRowChangeEvent(((TCALEF_COMUN_CALENTADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_COMUN_CALENTADORRow(TCALEF_COMUN_CALENTADORRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
                attribute2.FixedValue = "TCALEF_COMUN_CALENTADORDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_COMUN_QUEMADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnMODELO;

            private global::System.Data.DataColumn columnTIPO_COMBUSTIBLE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_QUEMADORDataTable() {
                this.TableName = "TCALEF_COMUN_QUEMADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_QUEMADORDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_COMUN_QUEMADORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPO_COMBUSTIBLEColumn {
                get {
                    return this.columnTIPO_COMBUSTIBLE;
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
            public TCALEF_COMUN_QUEMADORRow this[int index] {
                get {
                    return ((TCALEF_COMUN_QUEMADORRow)(this.Rows[index]));
                }
            }

            public event TCALEF_COMUN_QUEMADORRowChangeEventHandler TCALEF_COMUN_QUEMADORRowChanging;

            public event TCALEF_COMUN_QUEMADORRowChangeEventHandler TCALEF_COMUN_QUEMADORRowChanged;

            public event TCALEF_COMUN_QUEMADORRowChangeEventHandler TCALEF_COMUN_QUEMADORRowDeleting;

            public event TCALEF_COMUN_QUEMADORRowChangeEventHandler TCALEF_COMUN_QUEMADORRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_COMUN_QUEMADORRow(TCALEF_COMUN_QUEMADORRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_QUEMADORRow AddTCALEF_COMUN_QUEMADORRow(int ID, string MARCA, string MODELO, string TIPO_COMBUSTIBLE) {
                TCALEF_COMUN_QUEMADORRow rowTCALEF_COMUN_QUEMADORRow = ((TCALEF_COMUN_QUEMADORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MARCA,
                        MODELO,
                        TIPO_COMBUSTIBLE};
                rowTCALEF_COMUN_QUEMADORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_COMUN_QUEMADORRow);
                return rowTCALEF_COMUN_QUEMADORRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_QUEMADORRow FindByID(int ID) {
                return ((TCALEF_COMUN_QUEMADORRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_COMUN_QUEMADORDataTable cln = ((TCALEF_COMUN_QUEMADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_COMUN_QUEMADORDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnTIPO_COMBUSTIBLE = base.Columns["TIPO_COMBUSTIBLE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnTIPO_COMBUSTIBLE = new global::System.Data.DataColumn("TIPO_COMBUSTIBLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_COMBUSTIBLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnTIPO_COMBUSTIBLE.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_QUEMADORRow NewTCALEF_COMUN_QUEMADORRow() {
                return ((TCALEF_COMUN_QUEMADORRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_COMUN_QUEMADORRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_COMUN_QUEMADORRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_COMUN_QUEMADORRowChanged != null)) {
                    this.TCALEF_COMUN_QUEMADORRowChanged(this, new TCALEF_COMUN_QUEMADORRowChangeEvent(((TCALEF_COMUN_QUEMADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_COMUN_QUEMADORRowChanging != null)) {
                    this.TCALEF_COMUN_QUEMADORRowChanging(this, new TCALEF_COMUN_QUEMADORRowChangeEvent(((TCALEF_COMUN_QUEMADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_COMUN_QUEMADORRowDeleted != null)) {
                    this.TCALEF_COMUN_QUEMADORRowDeleted(this, new TCALEF_COMUN_QUEMADORRowChangeEvent(((TCALEF_COMUN_QUEMADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_COMUN_QUEMADORRowDeleting != null)) {
                    this.TCALEF_COMUN_QUEMADORRowDeleting(this, new TCALEF_COMUN_QUEMADORRowChangeEvent(((TCALEF_COMUN_QUEMADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_COMUN_QUEMADORRow(TCALEF_COMUN_QUEMADORRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
                attribute2.FixedValue = "TCALEF_COMUN_QUEMADORDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_COMUN_RADIADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnMODELO;

            private global::System.Data.DataColumn columnTIPO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_RADIADORDataTable() {
                this.TableName = "TCALEF_COMUN_RADIADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_RADIADORDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_COMUN_RADIADORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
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
            public TCALEF_COMUN_RADIADORRow this[int index] {
                get {
                    return ((TCALEF_COMUN_RADIADORRow)(this.Rows[index]));
                }
            }

            public event TCALEF_COMUN_RADIADORRowChangeEventHandler TCALEF_COMUN_RADIADORRowChanging;

            public event TCALEF_COMUN_RADIADORRowChangeEventHandler TCALEF_COMUN_RADIADORRowChanged;

            public event TCALEF_COMUN_RADIADORRowChangeEventHandler TCALEF_COMUN_RADIADORRowDeleting;

            public event TCALEF_COMUN_RADIADORRowChangeEventHandler TCALEF_COMUN_RADIADORRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_COMUN_RADIADORRow(TCALEF_COMUN_RADIADORRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_RADIADORRow AddTCALEF_COMUN_RADIADORRow(int ID, string MARCA, string MODELO, string TIPO) {
                TCALEF_COMUN_RADIADORRow rowTCALEF_COMUN_RADIADORRow = ((TCALEF_COMUN_RADIADORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MARCA,
                        MODELO,
                        TIPO};
                rowTCALEF_COMUN_RADIADORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_COMUN_RADIADORRow);
                return rowTCALEF_COMUN_RADIADORRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_RADIADORRow FindByID(int ID) {
                return ((TCALEF_COMUN_RADIADORRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_COMUN_RADIADORDataTable cln = ((TCALEF_COMUN_RADIADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_COMUN_RADIADORDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnTIPO = base.Columns["TIPO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnTIPO.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_RADIADORRow NewTCALEF_COMUN_RADIADORRow() {
                return ((TCALEF_COMUN_RADIADORRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_COMUN_RADIADORRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_COMUN_RADIADORRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_COMUN_RADIADORRowChanged != null)) {
                    this.TCALEF_COMUN_RADIADORRowChanged(this, new TCALEF_COMUN_RADIADORRowChangeEvent(((TCALEF_COMUN_RADIADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_COMUN_RADIADORRowChanging != null)) {
                    this.TCALEF_COMUN_RADIADORRowChanging(this, new TCALEF_COMUN_RADIADORRowChangeEvent(((TCALEF_COMUN_RADIADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_COMUN_RADIADORRowDeleted != null)) {
                    this.TCALEF_COMUN_RADIADORRowDeleted(this, new TCALEF_COMUN_RADIADORRowChangeEvent(((TCALEF_COMUN_RADIADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_COMUN_RADIADORRowDeleting != null)) {
                    this.TCALEF_COMUN_RADIADORRowDeleting(this, new TCALEF_COMUN_RADIADORRowChangeEvent(((TCALEF_COMUN_RADIADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_COMUN_RADIADORRow(TCALEF_COMUN_RADIADORRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
                attribute2.FixedValue = "TCALEF_COMUN_RADIADORDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_COMUN_UNIDAD_EXTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnMODELO;

            private global::System.Data.DataColumn columnTIPO;

            private global::System.Data.DataColumn columnCOP_NOMINAL;

            private global::System.Data.DataColumn columnER_NOMINAL;

            private global::System.Data.DataColumn columnPOT_UTIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_EXTDataTable() {
                this.TableName = "TCALEF_COMUN_UNIDAD_EXT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_UNIDAD_EXTDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_COMUN_UNIDAD_EXTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COP_NOMINALColumn {
                get {
                    return this.columnCOP_NOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ER_NOMINALColumn {
                get {
                    return this.columnER_NOMINAL;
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
            public TCALEF_COMUN_UNIDAD_EXTRow this[int index] {
                get {
                    return ((TCALEF_COMUN_UNIDAD_EXTRow)(this.Rows[index]));
                }
            }

            public event TCALEF_COMUN_UNIDAD_EXTRowChangeEventHandler TCALEF_COMUN_UNIDAD_EXTRowChanging;

            public event TCALEF_COMUN_UNIDAD_EXTRowChangeEventHandler TCALEF_COMUN_UNIDAD_EXTRowChanged;

            public event TCALEF_COMUN_UNIDAD_EXTRowChangeEventHandler TCALEF_COMUN_UNIDAD_EXTRowDeleting;

            public event TCALEF_COMUN_UNIDAD_EXTRowChangeEventHandler TCALEF_COMUN_UNIDAD_EXTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_COMUN_UNIDAD_EXTRow(TCALEF_COMUN_UNIDAD_EXTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_EXTRow AddTCALEF_COMUN_UNIDAD_EXTRow(int ID, string MARCA, string MODELO, string TIPO, float COP_NOMINAL, float ER_NOMINAL, float POT_UTIL) {
                TCALEF_COMUN_UNIDAD_EXTRow rowTCALEF_COMUN_UNIDAD_EXTRow = ((TCALEF_COMUN_UNIDAD_EXTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MARCA,
                        MODELO,
                        TIPO,
                        COP_NOMINAL,
                        ER_NOMINAL,
                        POT_UTIL};
                rowTCALEF_COMUN_UNIDAD_EXTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_COMUN_UNIDAD_EXTRow);
                return rowTCALEF_COMUN_UNIDAD_EXTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_EXTRow FindByID(int ID) {
                return ((TCALEF_COMUN_UNIDAD_EXTRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_COMUN_UNIDAD_EXTDataTable cln = ((TCALEF_COMUN_UNIDAD_EXTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_COMUN_UNIDAD_EXTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnCOP_NOMINAL = base.Columns["COP_NOMINAL"];
                this.columnER_NOMINAL = base.Columns["ER_NOMINAL"];
                this.columnPOT_UTIL = base.Columns["POT_UTIL"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnCOP_NOMINAL = new global::System.Data.DataColumn("COP_NOMINAL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOP_NOMINAL);
                this.columnER_NOMINAL = new global::System.Data.DataColumn("ER_NOMINAL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnER_NOMINAL);
                this.columnPOT_UTIL = new global::System.Data.DataColumn("POT_UTIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_UTIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnTIPO.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_EXTRow NewTCALEF_COMUN_UNIDAD_EXTRow() {
                return ((TCALEF_COMUN_UNIDAD_EXTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_COMUN_UNIDAD_EXTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_COMUN_UNIDAD_EXTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_COMUN_UNIDAD_EXTRowChanged != null)) {
                    this.TCALEF_COMUN_UNIDAD_EXTRowChanged(this, new TCALEF_COMUN_UNIDAD_EXTRowChangeEvent(((TCALEF_COMUN_UNIDAD_EXTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_COMUN_UNIDAD_EXTRowChanging != null)) {
                    this.TCALEF_COMUN_UNIDAD_EXTRowChanging(this, new TCALEF_COMUN_UNIDAD_EXTRowChangeEvent(((TCALEF_COMUN_UNIDAD_EXTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_COMUN_UNIDAD_EXTRowDeleted != null)) {
                    this.TCALEF_COMUN_UNIDAD_EXTRowDeleted(this, new TCALEF_COMUN_UNIDAD_EXTRowChangeEvent(((TCALEF_COMUN_UNIDAD_EXTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_COMUN_UNIDAD_EXTRowDeleting != null)) {
                    this.TCALEF_COMUN_UNIDAD_EXTRowDeleting(this, new TCALEF_COMUN_UNIDAD_EXTRowChangeEvent(((TCALEF_COMUN_UNIDAD_EXTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_COMUN_UNIDAD_EXTRow(TCALEF_COMUN_UNIDAD_EXTRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
                attribute2.FixedValue = "TCALEF_COMUN_UNIDAD_EXTDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_COMUN_UNIDAD_INTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnMODELO;

            private global::System.Data.DataColumn columnTIPO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_INTDataTable() {
                this.TableName = "TCALEF_COMUN_UNIDAD_INT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_UNIDAD_INTDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_COMUN_UNIDAD_INTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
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
            public TCALEF_COMUN_UNIDAD_INTRow this[int index] {
                get {
                    return ((TCALEF_COMUN_UNIDAD_INTRow)(this.Rows[index]));
                }
            }

            public event TCALEF_COMUN_UNIDAD_INTRowChangeEventHandler TCALEF_COMUN_UNIDAD_INTRowChanging;

            public event TCALEF_COMUN_UNIDAD_INTRowChangeEventHandler TCALEF_COMUN_UNIDAD_INTRowChanged;

            public event TCALEF_COMUN_UNIDAD_INTRowChangeEventHandler TCALEF_COMUN_UNIDAD_INTRowDeleting;

            public event TCALEF_COMUN_UNIDAD_INTRowChangeEventHandler TCALEF_COMUN_UNIDAD_INTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_COMUN_UNIDAD_INTRow(TCALEF_COMUN_UNIDAD_INTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_INTRow AddTCALEF_COMUN_UNIDAD_INTRow(int ID, string MARCA, string MODELO, string TIPO) {
                TCALEF_COMUN_UNIDAD_INTRow rowTCALEF_COMUN_UNIDAD_INTRow = ((TCALEF_COMUN_UNIDAD_INTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MARCA,
                        MODELO,
                        TIPO};
                rowTCALEF_COMUN_UNIDAD_INTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_COMUN_UNIDAD_INTRow);
                return rowTCALEF_COMUN_UNIDAD_INTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_INTRow FindByID(int ID) {
                return ((TCALEF_COMUN_UNIDAD_INTRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_COMUN_UNIDAD_INTDataTable cln = ((TCALEF_COMUN_UNIDAD_INTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_COMUN_UNIDAD_INTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnMODELO = base.Columns["MODELO"];
                this.columnTIPO = base.Columns["TIPO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnMODELO = new global::System.Data.DataColumn("MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELO);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMARCA.MaxLength = 100;
                this.columnMODELO.MaxLength = 100;
                this.columnTIPO.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_INTRow NewTCALEF_COMUN_UNIDAD_INTRow() {
                return ((TCALEF_COMUN_UNIDAD_INTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_COMUN_UNIDAD_INTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_COMUN_UNIDAD_INTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_COMUN_UNIDAD_INTRowChanged != null)) {
                    this.TCALEF_COMUN_UNIDAD_INTRowChanged(this, new TCALEF_COMUN_UNIDAD_INTRowChangeEvent(((TCALEF_COMUN_UNIDAD_INTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_COMUN_UNIDAD_INTRowChanging != null)) {
                    this.TCALEF_COMUN_UNIDAD_INTRowChanging(this, new TCALEF_COMUN_UNIDAD_INTRowChangeEvent(((TCALEF_COMUN_UNIDAD_INTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_COMUN_UNIDAD_INTRowDeleted != null)) {
                    this.TCALEF_COMUN_UNIDAD_INTRowDeleted(this, new TCALEF_COMUN_UNIDAD_INTRowChangeEvent(((TCALEF_COMUN_UNIDAD_INTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_COMUN_UNIDAD_INTRowDeleting != null)) {
                    this.TCALEF_COMUN_UNIDAD_INTRowDeleting(this, new TCALEF_COMUN_UNIDAD_INTRowChangeEvent(((TCALEF_COMUN_UNIDAD_INTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_COMUN_UNIDAD_INTRow(TCALEF_COMUN_UNIDAD_INTRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_COMUNES ds = new dsCALEF_COMUNES();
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
                attribute2.FixedValue = "TCALEF_COMUN_UNIDAD_INTDataTable";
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
        public partial class TCALEF_COMUN_CALDERARow : global::System.Data.DataRow {

            private TCALEF_COMUN_CALDERADataTable tableTCALEF_COMUN_CALDERA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_CALDERARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_COMUN_CALDERA = ((TCALEF_COMUN_CALDERADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_COMUN_CALDERA.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_CALDERA.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_CALDERA.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_UTIL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_CALDERA.POT_UTILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_UTIL\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.POT_UTILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_CALDERA.POT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_ACS\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.POT_ACSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_CALDERA.POT_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_NOMINAL\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.POT_NOMINALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CARGA_100 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_CALDERA.CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGA_100\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.CARGA_100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CARGA_30 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_CALDERA.CARGA_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGA_30\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.CARGA_30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TEMP_AGUA {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_CALDERA.TEMP_AGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TEMP_AGUA\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.TEMP_AGUAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_CALDERA.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_COMUN_CALDERA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALDERA.TIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.MARCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_COMUN_CALDERA.MARCAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.MODELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_COMUN_CALDERA.MODELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_UTILNull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.POT_UTILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_UTILNull() {
                this[this.tableTCALEF_COMUN_CALDERA.POT_UTILColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_ACSNull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.POT_ACSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_ACSNull() {
                this[this.tableTCALEF_COMUN_CALDERA.POT_ACSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.POT_NOMINALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINALNull() {
                this[this.tableTCALEF_COMUN_CALDERA.POT_NOMINALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGA_100Null() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.CARGA_100Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGA_100Null() {
                this[this.tableTCALEF_COMUN_CALDERA.CARGA_100Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGA_30Null() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.CARGA_30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGA_30Null() {
                this[this.tableTCALEF_COMUN_CALDERA.CARGA_30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMP_AGUANull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.TEMP_AGUAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMP_AGUANull() {
                this[this.tableTCALEF_COMUN_CALDERA.TEMP_AGUAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALDERA.TIPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_COMUN_CALDERA.TIPOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_COMUN_CALENTADORRow : global::System.Data.DataRow {

            private TCALEF_COMUN_CALENTADORDataTable tableTCALEF_COMUN_CALENTADOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_CALENTADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_COMUN_CALENTADOR = ((TCALEF_COMUN_CALENTADORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_COMUN_CALENTADOR.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_COMUN_CALENTADOR.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_CALENTADOR.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_COMUN_CALENTADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALENTADOR.MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_CALENTADOR.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_COMUN_CALENTADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALENTADOR.MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_CALENTADOR.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_COMUN_CALENTADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_CALENTADOR.TIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALENTADOR.MARCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_COMUN_CALENTADOR.MARCAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALENTADOR.MODELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_COMUN_CALENTADOR.MODELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_COMUN_CALENTADOR.TIPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_COMUN_CALENTADOR.TIPOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_COMUN_QUEMADORRow : global::System.Data.DataRow {

            private TCALEF_COMUN_QUEMADORDataTable tableTCALEF_COMUN_QUEMADOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_QUEMADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_COMUN_QUEMADOR = ((TCALEF_COMUN_QUEMADORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_COMUN_QUEMADOR.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_COMUN_QUEMADOR.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_QUEMADOR.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_COMUN_QUEMADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_QUEMADOR.MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_QUEMADOR.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_COMUN_QUEMADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_QUEMADOR.MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_COMBUSTIBLE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_QUEMADOR.TIPO_COMBUSTIBLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO_COMBUSTIBLE\' de la tabla \'TCALEF_COMUN_QUEMADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_QUEMADOR.TIPO_COMBUSTIBLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_COMUN_QUEMADOR.MARCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_COMUN_QUEMADOR.MARCAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_COMUN_QUEMADOR.MODELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_COMUN_QUEMADOR.MODELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_COMBUSTIBLENull() {
                return this.IsNull(this.tableTCALEF_COMUN_QUEMADOR.TIPO_COMBUSTIBLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_COMBUSTIBLENull() {
                this[this.tableTCALEF_COMUN_QUEMADOR.TIPO_COMBUSTIBLEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_COMUN_RADIADORRow : global::System.Data.DataRow {

            private TCALEF_COMUN_RADIADORDataTable tableTCALEF_COMUN_RADIADOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_RADIADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_COMUN_RADIADOR = ((TCALEF_COMUN_RADIADORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_COMUN_RADIADOR.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_COMUN_RADIADOR.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_RADIADOR.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_COMUN_RADIADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_RADIADOR.MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_RADIADOR.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_COMUN_RADIADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_RADIADOR.MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_RADIADOR.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_COMUN_RADIADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_RADIADOR.TIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_COMUN_RADIADOR.MARCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_COMUN_RADIADOR.MARCAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_COMUN_RADIADOR.MODELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_COMUN_RADIADOR.MODELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_COMUN_RADIADOR.TIPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_COMUN_RADIADOR.TIPOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_COMUN_UNIDAD_EXTRow : global::System.Data.DataRow {

            private TCALEF_COMUN_UNIDAD_EXTDataTable tableTCALEF_COMUN_UNIDAD_EXT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_UNIDAD_EXTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_COMUN_UNIDAD_EXT = ((TCALEF_COMUN_UNIDAD_EXTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_COMUN_UNIDAD_EXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_COMUN_UNIDAD_EXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_COMUN_UNIDAD_EXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.TIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float COP_NOMINAL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.COP_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COP_NOMINAL\' de la tabla \'TCALEF_COMUN_UNIDAD_EXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.COP_NOMINALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ER_NOMINAL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.ER_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ER_NOMINAL\' de la tabla \'TCALEF_COMUN_UNIDAD_EXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.ER_NOMINALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_UTIL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_COMUN_UNIDAD_EXT.POT_UTILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_UTIL\' de la tabla \'TCALEF_COMUN_UNIDAD_EXT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_EXT.POT_UTILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_EXT.MARCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_COMUN_UNIDAD_EXT.MARCAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_EXT.MODELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_COMUN_UNIDAD_EXT.MODELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_EXT.TIPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_COMUN_UNIDAD_EXT.TIPOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOP_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_EXT.COP_NOMINALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOP_NOMINALNull() {
                this[this.tableTCALEF_COMUN_UNIDAD_EXT.COP_NOMINALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsER_NOMINALNull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_EXT.ER_NOMINALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetER_NOMINALNull() {
                this[this.tableTCALEF_COMUN_UNIDAD_EXT.ER_NOMINALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_UTILNull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_EXT.POT_UTILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_UTILNull() {
                this[this.tableTCALEF_COMUN_UNIDAD_EXT.POT_UTILColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_COMUN_UNIDAD_INTRow : global::System.Data.DataRow {

            private TCALEF_COMUN_UNIDAD_INTDataTable tableTCALEF_COMUN_UNIDAD_INT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_COMUN_UNIDAD_INTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_COMUN_UNIDAD_INT = ((TCALEF_COMUN_UNIDAD_INTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCALEF_COMUN_UNIDAD_INT.IDColumn]));
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_INT.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_UNIDAD_INT.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA\' de la tabla \'TCALEF_COMUN_UNIDAD_INT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_INT.MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_UNIDAD_INT.MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MODELO\' de la tabla \'TCALEF_COMUN_UNIDAD_INT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_INT.MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_COMUN_UNIDAD_INT.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO\' de la tabla \'TCALEF_COMUN_UNIDAD_INT\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_COMUN_UNIDAD_INT.TIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_INT.MARCAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTCALEF_COMUN_UNIDAD_INT.MARCAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELONull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_INT.MODELOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELONull() {
                this[this.tableTCALEF_COMUN_UNIDAD_INT.MODELOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTCALEF_COMUN_UNIDAD_INT.TIPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTCALEF_COMUN_UNIDAD_INT.TIPOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_COMUN_CALDERARowChangeEvent : global::System.EventArgs {

            private TCALEF_COMUN_CALDERARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALDERARowChangeEvent(TCALEF_COMUN_CALDERARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALDERARow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_COMUN_CALENTADORRowChangeEvent : global::System.EventArgs {

            private TCALEF_COMUN_CALENTADORRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALENTADORRowChangeEvent(TCALEF_COMUN_CALENTADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_CALENTADORRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_COMUN_QUEMADORRowChangeEvent : global::System.EventArgs {

            private TCALEF_COMUN_QUEMADORRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_QUEMADORRowChangeEvent(TCALEF_COMUN_QUEMADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_QUEMADORRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_COMUN_RADIADORRowChangeEvent : global::System.EventArgs {

            private TCALEF_COMUN_RADIADORRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_RADIADORRowChangeEvent(TCALEF_COMUN_RADIADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_RADIADORRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_COMUN_UNIDAD_EXTRowChangeEvent : global::System.EventArgs {

            private TCALEF_COMUN_UNIDAD_EXTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_EXTRowChangeEvent(TCALEF_COMUN_UNIDAD_EXTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_EXTRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_COMUN_UNIDAD_INTRowChangeEvent : global::System.EventArgs {

            private TCALEF_COMUN_UNIDAD_INTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_INTRowChangeEvent(TCALEF_COMUN_UNIDAD_INTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_COMUN_UNIDAD_INTRow Row {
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

        public delegate void TCALEF_COMUN_CALDERARowChangeEventHandler(object sender, TCALEF_COMUN_CALDERARowChangeEvent e);

        public delegate void TCALEF_COMUN_CALENTADORRowChangeEventHandler(object sender, TCALEF_COMUN_CALENTADORRowChangeEvent e);

        public delegate void TCALEF_COMUN_QUEMADORRowChangeEventHandler(object sender, TCALEF_COMUN_QUEMADORRowChangeEvent e);

        public delegate void TCALEF_COMUN_RADIADORRowChangeEventHandler(object sender, TCALEF_COMUN_RADIADORRowChangeEvent e);

        public delegate void TCALEF_COMUN_UNIDAD_EXTRowChangeEventHandler(object sender, TCALEF_COMUN_UNIDAD_EXTRowChangeEvent e);

        public delegate void TCALEF_COMUN_UNIDAD_INTRowChangeEventHandler(object sender, TCALEF_COMUN_UNIDAD_INTRowChangeEvent e);
    }
}

#pragma warning restore 1591
