#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCOMUNES")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCOMUNES : global::System.Data.DataSet {

        private TCOMUN_CLIENTEDataTable tableTCOMUN_CLIENTE;

        private TCOMUN_DIRTECNICODataTable tableTCOMUN_DIRTECNICO;

        private TCOMUN_EMPRESADataTable tableTCOMUN_EMPRESA;

        private TCOMUN_INSTALADORDataTable tableTCOMUN_INSTALADOR;

        private TCOMUN_POBLACIONDataTable tableTCOMUN_POBLACION;

        private TCOMUN_SUMINISTRADORDataTable tableTCOMUN_SUMINISTRADOR;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCOMUNES() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCOMUNES(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TCOMUN_CLIENTE"] != null)) {
                    base.Tables.Add(new TCOMUN_CLIENTEDataTable(ds.Tables["TCOMUN_CLIENTE"]));
                }
                if ((ds.Tables["TCOMUN_DIRTECNICO"] != null)) {
                    base.Tables.Add(new TCOMUN_DIRTECNICODataTable(ds.Tables["TCOMUN_DIRTECNICO"]));
                }
                if ((ds.Tables["TCOMUN_EMPRESA"] != null)) {
                    base.Tables.Add(new TCOMUN_EMPRESADataTable(ds.Tables["TCOMUN_EMPRESA"]));
                }
                if ((ds.Tables["TCOMUN_INSTALADOR"] != null)) {
                    base.Tables.Add(new TCOMUN_INSTALADORDataTable(ds.Tables["TCOMUN_INSTALADOR"]));
                }
                if ((ds.Tables["TCOMUN_POBLACION"] != null)) {
                    base.Tables.Add(new TCOMUN_POBLACIONDataTable(ds.Tables["TCOMUN_POBLACION"]));
                }
                if ((ds.Tables["TCOMUN_SUMINISTRADOR"] != null)) {
                    base.Tables.Add(new TCOMUN_SUMINISTRADORDataTable(ds.Tables["TCOMUN_SUMINISTRADOR"]));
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
        public TCOMUN_CLIENTEDataTable TCOMUN_CLIENTE {
            get {
                return this.tableTCOMUN_CLIENTE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCOMUN_DIRTECNICODataTable TCOMUN_DIRTECNICO {
            get {
                return this.tableTCOMUN_DIRTECNICO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCOMUN_EMPRESADataTable TCOMUN_EMPRESA {
            get {
                return this.tableTCOMUN_EMPRESA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCOMUN_INSTALADORDataTable TCOMUN_INSTALADOR {
            get {
                return this.tableTCOMUN_INSTALADOR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCOMUN_POBLACIONDataTable TCOMUN_POBLACION {
            get {
                return this.tableTCOMUN_POBLACION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCOMUN_SUMINISTRADORDataTable TCOMUN_SUMINISTRADOR {
            get {
                return this.tableTCOMUN_SUMINISTRADOR;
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
            dsCOMUNES cln = ((dsCOMUNES)(base.Clone()));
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
                if ((ds.Tables["TCOMUN_CLIENTE"] != null)) {
                    base.Tables.Add(new TCOMUN_CLIENTEDataTable(ds.Tables["TCOMUN_CLIENTE"]));
                }
                if ((ds.Tables["TCOMUN_DIRTECNICO"] != null)) {
                    base.Tables.Add(new TCOMUN_DIRTECNICODataTable(ds.Tables["TCOMUN_DIRTECNICO"]));
                }
                if ((ds.Tables["TCOMUN_EMPRESA"] != null)) {
                    base.Tables.Add(new TCOMUN_EMPRESADataTable(ds.Tables["TCOMUN_EMPRESA"]));
                }
                if ((ds.Tables["TCOMUN_INSTALADOR"] != null)) {
                    base.Tables.Add(new TCOMUN_INSTALADORDataTable(ds.Tables["TCOMUN_INSTALADOR"]));
                }
                if ((ds.Tables["TCOMUN_POBLACION"] != null)) {
                    base.Tables.Add(new TCOMUN_POBLACIONDataTable(ds.Tables["TCOMUN_POBLACION"]));
                }
                if ((ds.Tables["TCOMUN_SUMINISTRADOR"] != null)) {
                    base.Tables.Add(new TCOMUN_SUMINISTRADORDataTable(ds.Tables["TCOMUN_SUMINISTRADOR"]));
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
            this.tableTCOMUN_CLIENTE = ((TCOMUN_CLIENTEDataTable)(base.Tables["TCOMUN_CLIENTE"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_CLIENTE != null)) {
                    this.tableTCOMUN_CLIENTE.InitVars();
                }
            }
            this.tableTCOMUN_DIRTECNICO = ((TCOMUN_DIRTECNICODataTable)(base.Tables["TCOMUN_DIRTECNICO"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_DIRTECNICO != null)) {
                    this.tableTCOMUN_DIRTECNICO.InitVars();
                }
            }
            this.tableTCOMUN_EMPRESA = ((TCOMUN_EMPRESADataTable)(base.Tables["TCOMUN_EMPRESA"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_EMPRESA != null)) {
                    this.tableTCOMUN_EMPRESA.InitVars();
                }
            }
            this.tableTCOMUN_INSTALADOR = ((TCOMUN_INSTALADORDataTable)(base.Tables["TCOMUN_INSTALADOR"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_INSTALADOR != null)) {
                    this.tableTCOMUN_INSTALADOR.InitVars();
                }
            }
            this.tableTCOMUN_POBLACION = ((TCOMUN_POBLACIONDataTable)(base.Tables["TCOMUN_POBLACION"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_POBLACION != null)) {
                    this.tableTCOMUN_POBLACION.InitVars();
                }
            }
            this.tableTCOMUN_SUMINISTRADOR = ((TCOMUN_SUMINISTRADORDataTable)(base.Tables["TCOMUN_SUMINISTRADOR"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_SUMINISTRADOR != null)) {
                    this.tableTCOMUN_SUMINISTRADOR.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCOMUNES";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCOMUNES.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTCOMUN_CLIENTE = new TCOMUN_CLIENTEDataTable();
            base.Tables.Add(this.tableTCOMUN_CLIENTE);
            this.tableTCOMUN_DIRTECNICO = new TCOMUN_DIRTECNICODataTable();
            base.Tables.Add(this.tableTCOMUN_DIRTECNICO);
            this.tableTCOMUN_EMPRESA = new TCOMUN_EMPRESADataTable();
            base.Tables.Add(this.tableTCOMUN_EMPRESA);
            this.tableTCOMUN_INSTALADOR = new TCOMUN_INSTALADORDataTable();
            base.Tables.Add(this.tableTCOMUN_INSTALADOR);
            this.tableTCOMUN_POBLACION = new TCOMUN_POBLACIONDataTable();
            base.Tables.Add(this.tableTCOMUN_POBLACION);
            this.tableTCOMUN_SUMINISTRADOR = new TCOMUN_SUMINISTRADORDataTable();
            base.Tables.Add(this.tableTCOMUN_SUMINISTRADOR);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_CLIENTE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_DIRTECNICO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_EMPRESA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_INSTALADOR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_POBLACION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_SUMINISTRADOR() {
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
            dsCOMUNES ds = new dsCOMUNES();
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
        public partial class TCOMUN_CLIENTEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDNI;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnDOMICILIO;

            private global::System.Data.DataColumn columnPOBLACION;

            private global::System.Data.DataColumn columnTLF;

            private global::System.Data.DataColumn columnCODPOSTAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_CLIENTEDataTable() {
                this.TableName = "TCOMUN_CLIENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_CLIENTEDataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_CLIENTEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DNIColumn {
                get {
                    return this.columnDNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMICILIOColumn {
                get {
                    return this.columnDOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBLACIONColumn {
                get {
                    return this.columnPOBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLFColumn {
                get {
                    return this.columnTLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODPOSTALColumn {
                get {
                    return this.columnCODPOSTAL;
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
            public TCOMUN_CLIENTERow this[int index] {
                get {
                    return ((TCOMUN_CLIENTERow)(this.Rows[index]));
                }
            }

            public event TCOMUN_CLIENTERowChangeEventHandler TCOMUN_CLIENTERowChanging;

            public event TCOMUN_CLIENTERowChangeEventHandler TCOMUN_CLIENTERowChanged;

            public event TCOMUN_CLIENTERowChangeEventHandler TCOMUN_CLIENTERowDeleting;

            public event TCOMUN_CLIENTERowChangeEventHandler TCOMUN_CLIENTERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_CLIENTERow(TCOMUN_CLIENTERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_CLIENTERow AddTCOMUN_CLIENTERow(int ID, string DNI, string NOMBRE, string DOMICILIO, string POBLACION, string TLF, string CODPOSTAL) {
                TCOMUN_CLIENTERow rowTCOMUN_CLIENTERow = ((TCOMUN_CLIENTERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        DNI,
                        NOMBRE,
                        DOMICILIO,
                        POBLACION,
                        TLF,
                        CODPOSTAL};
                rowTCOMUN_CLIENTERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_CLIENTERow);
                return rowTCOMUN_CLIENTERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_CLIENTERow FindByID(int ID) {
                return ((TCOMUN_CLIENTERow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_CLIENTEDataTable cln = ((TCOMUN_CLIENTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_CLIENTEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDNI = base.Columns["DNI"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDOMICILIO = base.Columns["DOMICILIO"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnTLF = base.Columns["TLF"];
                this.columnCODPOSTAL = base.Columns["CODPOSTAL"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDNI = new global::System.Data.DataColumn("DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNI);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnDOMICILIO = new global::System.Data.DataColumn("DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMICILIO);
                this.columnPOBLACION = new global::System.Data.DataColumn("POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnTLF = new global::System.Data.DataColumn("TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLF);
                this.columnCODPOSTAL = new global::System.Data.DataColumn("CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODPOSTAL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDNI.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 100;
                this.columnDOMICILIO.MaxLength = 50;
                this.columnPOBLACION.MaxLength = 100;
                this.columnTLF.MaxLength = 20;
                this.columnCODPOSTAL.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_CLIENTERow NewTCOMUN_CLIENTERow() {
                return ((TCOMUN_CLIENTERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_CLIENTERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_CLIENTERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCOMUN_CLIENTERowChanged != null)) {
                    this.TCOMUN_CLIENTERowChanged(this, new TCOMUN_CLIENTERowChangeEvent(((TCOMUN_CLIENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCOMUN_CLIENTERowChanging != null)) {
                    this.TCOMUN_CLIENTERowChanging(this, new TCOMUN_CLIENTERowChangeEvent(((TCOMUN_CLIENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCOMUN_CLIENTERowDeleted != null)) {
                    this.TCOMUN_CLIENTERowDeleted(this, new TCOMUN_CLIENTERowChangeEvent(((TCOMUN_CLIENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCOMUN_CLIENTERowDeleting != null)) {
                    this.TCOMUN_CLIENTERowDeleting(this, new TCOMUN_CLIENTERowChangeEvent(((TCOMUN_CLIENTERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_CLIENTERow(TCOMUN_CLIENTERow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUNES ds = new dsCOMUNES();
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
                attribute2.FixedValue = "TCOMUN_CLIENTEDataTable";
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
        public partial class TCOMUN_DIRTECNICODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnDNI;

            private global::System.Data.DataColumn columnCOLEGIADO_NUM;

            private global::System.Data.DataColumn columnCOLEGIADO_COLEGIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_DIRTECNICODataTable() {
                this.TableName = "TCOMUN_DIRTECNICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_DIRTECNICODataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_DIRTECNICODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNIColumn {
                get {
                    return this.columnDNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLEGIADO_NUMColumn {
                get {
                    return this.columnCOLEGIADO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLEGIADO_COLEGIOColumn {
                get {
                    return this.columnCOLEGIADO_COLEGIO;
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
            public TCOMUN_DIRTECNICORow this[int index] {
                get {
                    return ((TCOMUN_DIRTECNICORow)(this.Rows[index]));
                }
            }

            public event TCOMUN_DIRTECNICORowChangeEventHandler TCOMUN_DIRTECNICORowChanging;

            public event TCOMUN_DIRTECNICORowChangeEventHandler TCOMUN_DIRTECNICORowChanged;

            public event TCOMUN_DIRTECNICORowChangeEventHandler TCOMUN_DIRTECNICORowDeleting;

            public event TCOMUN_DIRTECNICORowChangeEventHandler TCOMUN_DIRTECNICORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_DIRTECNICORow(TCOMUN_DIRTECNICORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_DIRTECNICORow AddTCOMUN_DIRTECNICORow(int ID, string NOMBRE, string DNI, string COLEGIADO_NUM, string COLEGIADO_COLEGIO) {
                TCOMUN_DIRTECNICORow rowTCOMUN_DIRTECNICORow = ((TCOMUN_DIRTECNICORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NOMBRE,
                        DNI,
                        COLEGIADO_NUM,
                        COLEGIADO_COLEGIO};
                rowTCOMUN_DIRTECNICORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_DIRTECNICORow);
                return rowTCOMUN_DIRTECNICORow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_DIRTECNICORow FindByID(int ID) {
                return ((TCOMUN_DIRTECNICORow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_DIRTECNICODataTable cln = ((TCOMUN_DIRTECNICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_DIRTECNICODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDNI = base.Columns["DNI"];
                this.columnCOLEGIADO_NUM = base.Columns["COLEGIADO_NUM"];
                this.columnCOLEGIADO_COLEGIO = base.Columns["COLEGIADO_COLEGIO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnDNI = new global::System.Data.DataColumn("DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNI);
                this.columnCOLEGIADO_NUM = new global::System.Data.DataColumn("COLEGIADO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLEGIADO_NUM);
                this.columnCOLEGIADO_COLEGIO = new global::System.Data.DataColumn("COLEGIADO_COLEGIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLEGIADO_COLEGIO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNOMBRE.MaxLength = 100;
                this.columnDNI.MaxLength = 20;
                this.columnCOLEGIADO_NUM.MaxLength = 50;
                this.columnCOLEGIADO_COLEGIO.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_DIRTECNICORow NewTCOMUN_DIRTECNICORow() {
                return ((TCOMUN_DIRTECNICORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_DIRTECNICORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_DIRTECNICORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCOMUN_DIRTECNICORowChanged != null)) {
                    this.TCOMUN_DIRTECNICORowChanged(this, new TCOMUN_DIRTECNICORowChangeEvent(((TCOMUN_DIRTECNICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCOMUN_DIRTECNICORowChanging != null)) {
                    this.TCOMUN_DIRTECNICORowChanging(this, new TCOMUN_DIRTECNICORowChangeEvent(((TCOMUN_DIRTECNICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCOMUN_DIRTECNICORowDeleted != null)) {
                    this.TCOMUN_DIRTECNICORowDeleted(this, new TCOMUN_DIRTECNICORowChangeEvent(((TCOMUN_DIRTECNICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCOMUN_DIRTECNICORowDeleting != null)) {
                    this.TCOMUN_DIRTECNICORowDeleting(this, new TCOMUN_DIRTECNICORowChangeEvent(((TCOMUN_DIRTECNICORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_DIRTECNICORow(TCOMUN_DIRTECNICORow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUNES ds = new dsCOMUNES();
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
                attribute2.FixedValue = "TCOMUN_DIRTECNICODataTable";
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

        public partial class TCOMUN_EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCIF;

            private global::System.Data.DataColumn columnNRI;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnDIRECCION;

            private global::System.Data.DataColumn columnPOBLACION;

            private global::System.Data.DataColumn columnPROVINCIA;

            private global::System.Data.DataColumn columnCODPOSTAL;

            private global::System.Data.DataColumn columnTLF;

            private global::System.Data.DataColumn columnCCALEF_CI;

            private global::System.Data.DataColumn columnCCALEF_CI_NUM;

            private global::System.Data.DataColumn columnCCALEF_CI_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CI_CLI;

            private global::System.Data.DataColumn columnCCALEF_CI_CLI_NUM;

            private global::System.Data.DataColumn columnCCALEF_CI_CLI_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CM;

            private global::System.Data.DataColumn columnCCALEF_CM_NUM;

            private global::System.Data.DataColumn columnCCALEF_CM_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CM_CLI;

            private global::System.Data.DataColumn columnCCALEF_CM_CLI_NUM;

            private global::System.Data.DataColumn columnCCALEF_CM_CLI_FECHA;

            private global::System.Data.DataColumn columnCCALEF_TERMICO;

            private global::System.Data.DataColumn columnCCALEF_TERMICO_NUM;

            private global::System.Data.DataColumn columnCCALEF_TERMICO_FECHA;

            private global::System.Data.DataColumn columnCGAS_A_INDIV;

            private global::System.Data.DataColumn columnCGAS_A_INDIV_NUM;

            private global::System.Data.DataColumn columnCGAS_A_INDIV_FECHA;

            private global::System.Data.DataColumn columnCGAS_B_INDIV;

            private global::System.Data.DataColumn columnCGAS_B_INDIV_NUM;

            private global::System.Data.DataColumn columnCGAS_B_INDIV_FECHA;

            private global::System.Data.DataColumn columnCGAS_C_INDIV;

            private global::System.Data.DataColumn columnCGAS_C_INDIV_NUM;

            private global::System.Data.DataColumn columnCGAS_C_INDIV_FECHA;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1_NUM;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1_FECHA;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2_NUM;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2_FECHA;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3_NUM;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3_FECHA;

            private global::System.Data.DataColumn columnCCALEF_M_TERMICO;

            private global::System.Data.DataColumn columnCCALEF_M_TERMICO_NUM;

            private global::System.Data.DataColumn columnCCALEF_M_TERMICO_FECHA;

            private global::System.Data.DataColumn columnCAGUA;

            private global::System.Data.DataColumn columnCAGUA_NUM;

            private global::System.Data.DataColumn columnCAGUA_FECHA;

            private TCOMUN_EMPRESARowChangeEventHandler rowChangingHandler;

            private TCOMUN_EMPRESARowChangeEventHandler rowChangedHandler;

            private TCOMUN_EMPRESARowChangeEventHandler rowDeletingHandler;

            private TCOMUN_EMPRESARowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESADataTable() {
                this.TableName = "TCOMUN_EMPRESA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_EMPRESADataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_EMPRESADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CIFColumn {
                get {
                    return this.columnCIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NRIColumn {
                get {
                    return this.columnNRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCIONColumn {
                get {
                    return this.columnDIRECCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBLACIONColumn {
                get {
                    return this.columnPOBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROVINCIAColumn {
                get {
                    return this.columnPROVINCIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODPOSTALColumn {
                get {
                    return this.columnCODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLFColumn {
                get {
                    return this.columnTLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CIColumn {
                get {
                    return this.columnCCALEF_CI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_NUMColumn {
                get {
                    return this.columnCCALEF_CI_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_FECHAColumn {
                get {
                    return this.columnCCALEF_CI_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_CLIColumn {
                get {
                    return this.columnCCALEF_CI_CLI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_CLI_NUMColumn {
                get {
                    return this.columnCCALEF_CI_CLI_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_CLI_FECHAColumn {
                get {
                    return this.columnCCALEF_CI_CLI_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CMColumn {
                get {
                    return this.columnCCALEF_CM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_NUMColumn {
                get {
                    return this.columnCCALEF_CM_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_FECHAColumn {
                get {
                    return this.columnCCALEF_CM_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_CLIColumn {
                get {
                    return this.columnCCALEF_CM_CLI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_CLI_NUMColumn {
                get {
                    return this.columnCCALEF_CM_CLI_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_CLI_FECHAColumn {
                get {
                    return this.columnCCALEF_CM_CLI_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_TERMICOColumn {
                get {
                    return this.columnCCALEF_TERMICO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_TERMICO_NUMColumn {
                get {
                    return this.columnCCALEF_TERMICO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_TERMICO_FECHAColumn {
                get {
                    return this.columnCCALEF_TERMICO_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_A_INDIVColumn {
                get {
                    return this.columnCGAS_A_INDIV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_A_INDIV_NUMColumn {
                get {
                    return this.columnCGAS_A_INDIV_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_A_INDIV_FECHAColumn {
                get {
                    return this.columnCGAS_A_INDIV_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_B_INDIVColumn {
                get {
                    return this.columnCGAS_B_INDIV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_B_INDIV_NUMColumn {
                get {
                    return this.columnCGAS_B_INDIV_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_B_INDIV_FECHAColumn {
                get {
                    return this.columnCGAS_B_INDIV_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_C_INDIVColumn {
                get {
                    return this.columnCGAS_C_INDIV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_C_INDIV_NUMColumn {
                get {
                    return this.columnCGAS_C_INDIV_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_C_INDIV_FECHAColumn {
                get {
                    return this.columnCGAS_C_INDIV_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_1Column {
                get {
                    return this.columnCPETRO_IPPL_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_1_NUMColumn {
                get {
                    return this.columnCPETRO_IPPL_1_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_1_FECHAColumn {
                get {
                    return this.columnCPETRO_IPPL_1_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_2Column {
                get {
                    return this.columnCPETRO_IPPL_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_2_NUMColumn {
                get {
                    return this.columnCPETRO_IPPL_2_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_2_FECHAColumn {
                get {
                    return this.columnCPETRO_IPPL_2_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3Column {
                get {
                    return this.columnCPETRO_IPPL_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_NUMColumn {
                get {
                    return this.columnCPETRO_IPPL_3_NUM;
                }
            }
        }

        public partial class TCOMUN_INSTALADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDNI = new global::System.Data.DataColumn("DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNI);
                this.columnCIF_EMPRESA = new global::System.Data.DataColumn("CIF_EMPRESA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF_EMPRESA);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnDIRECCION = new global::System.Data.DataColumn("DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION);
                this.columnPOBLACION = new global::System.Data.DataColumn("POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnPROVINCIA = new global::System.Data.DataColumn("PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCIA);
                this.columnCODPOSTAL = new global::System.Data.DataColumn("CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODPOSTAL);
                this.columnTLF = new global::System.Data.DataColumn("TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLF);
                this.columnFIRMA = new global::System.Data.DataColumn("FIRMA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA);
                this.columnCCALEF_CI_A = new global::System.Data.DataColumn("CCALEF_CI_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A);
                this.columnCCALEF_CI_A_NUM = new global::System.Data.DataColumn("CCALEF_CI_A_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A_NUM);
                this.columnCCALEF_CI_A_FECHA = new global::System.Data.DataColumn("CCALEF_CI_A_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A_FECHA);
                this.columnCCALEF_CI_A_EXP = new global::System.Data.DataColumn("CCALEF_CI_A_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A_EXP);
                this.columnCCALEF_CI_B = new global::System.Data.DataColumn("CCALEF_CI_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B);
                this.columnCCALEF_CI_B_NUM = new global::System.Data.DataColumn("CCALEF_CI_B_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B_NUM);
                this.columnCCALEF_CI_B_FECHA = new global::System.Data.DataColumn("CCALEF_CI_B_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B_FECHA);
                this.columnCCALEF_CI_B_EXP = new global::System.Data.DataColumn("CCALEF_CI_B_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B_EXP);
                this.columnCCALEF_CM_A = new global::System.Data.DataColumn("CCALEF_CM_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A);
                this.columnCCALEF_CM_A_NUM = new global::System.Data.DataColumn("CCALEF_CM_A_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A_NUM);
                this.columnCCALEF_CM_A_FECHA = new global::System.Data.DataColumn("CCALEF_CM_A_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A_FECHA);
                this.columnCCALEF_CM_A_EXP = new global::System.Data.DataColumn("CCALEF_CM_A_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A_EXP);
                this.columnCCALEF_CM_B = new global::System.Data.DataColumn("CCALEF_CM_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B);
                this.columnCCALEF_CM_B_NUM = new global::System.Data.DataColumn("CCALEF_CM_B_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B_NUM);
                this.columnCCALEF_CM_B_FECHA = new global::System.Data.DataColumn("CCALEF_CM_B_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B_FECHA);
                this.columnCCALEF_CM_B_EXP = new global::System.Data.DataColumn("CCALEF_CM_B_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B_EXP);
                this.columnCCALEF_TERMICO = new global::System.Data.DataColumn("CCALEF_TERMICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO);
                this.columnCCALEF_TERMICO_NUM = new global::System.Data.DataColumn("CCALEF_TERMICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_NUM);
                this.columnCCALEF_TERMICO_FECHA = new global::System.Data.DataColumn("CCALEF_TERMICO_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_FECHA);
                this.columnCCALEF_TERMICO_EXP = new global::System.Data.DataColumn("CCALEF_TERMICO_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_EXP);
                this.columnCGAS_A_INDIV = new global::System.Data.DataColumn("CGAS_A_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV);
                this.columnCGAS_A_INDIV_NUM = new global::System.Data.DataColumn("CGAS_A_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_NUM);
                this.columnCGAS_A_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_A_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_FECHA);
                this.columnCGAS_A_INDIV_EXP = new global::System.Data.DataColumn("CGAS_A_INDIV_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_EXP);
                this.columnCGAS_A = new global::System.Data.DataColumn("CGAS_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A);
                this.columnCGAS_A_NUM = new global::System.Data.DataColumn("CGAS_A_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_NUM);
                this.columnCGAS_A_FECHA = new global::System.Data.DataColumn("CGAS_A_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_FECHA);
                this.columnCGAS_A_EXP = new global::System.Data.DataColumn("CGAS_A_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_EXP);
                this.columnCGAS_B_INDIV = new global::System.Data.DataColumn("CGAS_B_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV);
                this.columnCGAS_B_INDIV_NUM = new global::System.Data.DataColumn("CGAS_B_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_NUM);
                this.columnCGAS_B_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_B_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_FECHA);
                this.columnCGAS_B_INDIV_EXP = new global::System.Data.DataColumn("CGAS_B_INDIV_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_EXP);
                this.columnCGAS_B = new global::System.Data.DataColumn("CGAS_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B);
                this.columnCGAS_B_NUM = new global::System.Data.DataColumn("CGAS_B_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_NUM);
                this.columnCGAS_B_FECHA = new global::System.Data.DataColumn("CGAS_B_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_FECHA);
                this.columnCGAS_B_EXP = new global::System.Data.DataColumn("CGAS_B_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_EXP);
                this.columnCGAS_C_INDIV = new global::System.Data.DataColumn("CGAS_C_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV);
                this.columnCGAS_C_INDIV_NUM = new global::System.Data.DataColumn("CGAS_C_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_NUM);
                this.columnCGAS_C_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_C_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_FECHA);
                this.columnCGAS_C_INDIV_EXP = new global::System.Data.DataColumn("CGAS_C_INDIV_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_EXP);
                this.columnCGAS_C = new global::System.Data.DataColumn("CGAS_C", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C);
                this.columnCGAS_C_NUM = new global::System.Data.DataColumn("CGAS_C_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_NUM);
                this.columnCGAS_C_FECHA = new global::System.Data.DataColumn("CGAS_C_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_FECHA);
                this.columnCGAS_C_EXP = new global::System.Data.DataColumn("CGAS_C_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_EXP);
                this.columnCPETRO_IPPL_1 = new global::System.Data.DataColumn("CPETRO_IPPL_1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1);
                this.columnCPETRO_IPPL_1_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_NUM);
                this.columnCPETRO_IPPL_1_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_1_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_FECHA);
                this.columnCPETRO_IPPL_1_EXP = new global::System.Data.DataColumn("CPETRO_IPPL_1_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_EXP);
                this.columnCPETRO_IPPL_2 = new global::System.Data.DataColumn("CPETRO_IPPL_2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2);
                this.columnCPETRO_IPPL_2_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_NUM);
                this.columnCPETRO_IPPL_2_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_2_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_FECHA);
                this.columnCPETRO_IPPL_2_EXP = new global::System.Data.DataColumn("CPETRO_IPPL_2_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_EXP);
                this.columnCPETRO_IPPL_3 = new global::System.Data.DataColumn("CPETRO_IPPL_3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3);
                this.columnCPETRO_IPPL_3_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_3_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_NUM);
                this.columnCPETRO_IPPL_3_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_3_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_FECHA);
                this.columnCPETRO_IPPL_3_EXP = new global::System.Data.DataColumn("CPETRO_IPPL_3_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_EXP);
                this.columnCAGUA = new global::System.Data.DataColumn("CAGUA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA);
                this.columnCAGUA_NUM = new global::System.Data.DataColumn("CAGUA_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_NUM);
                this.columnCAGUA_FECHA = new global::System.Data.DataColumn("CAGUA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_FECHA);
                this.columnCAGUA_EXP = new global::System.Data.DataColumn("CAGUA_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_EXP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDNI.MaxLength = 20;
                this.columnCIF_EMPRESA.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 100;
                this.columnDIRECCION.MaxLength = 50;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPROVINCIA.MaxLength = 30;
                this.columnCODPOSTAL.MaxLength = 5;
                this.columnTLF.MaxLength = 10;
                this.columnCCALEF_CI_A_NUM.MaxLength = 20;
                this.columnCCALEF_CI_A_EXP.MaxLength = 50;
                this.columnCCALEF_CI_B_NUM.MaxLength = 20;
                this.columnCCALEF_CI_B_EXP.MaxLength = 50;
                this.columnCCALEF_CM_A_NUM.MaxLength = 20;
                this.columnCCALEF_CM_A_EXP.MaxLength = 50;
                this.columnCCALEF_CM_B_NUM.MaxLength = 20;
                this.columnCCALEF_CM_B_EXP.MaxLength = 50;
                this.columnCCALEF_TERMICO_NUM.MaxLength = 20;
                this.columnCCALEF_TERMICO_EXP.MaxLength = 50;
                this.columnCGAS_A_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_A_INDIV_EXP.MaxLength = 50;
                this.columnCGAS_A_NUM.MaxLength = 20;
                this.columnCGAS_A_EXP.MaxLength = 50;
                this.columnCGAS_B_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_B_INDIV_EXP.MaxLength = 50;
                this.columnCGAS_B_NUM.MaxLength = 20;
                this.columnCGAS_B_EXP.MaxLength = 50;
                this.columnCGAS_C_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_C_INDIV_EXP.MaxLength = 50;
                this.columnCGAS_C_NUM.MaxLength = 20;
                this.columnCGAS_C_EXP.MaxLength = 50;
                this.columnCPETRO_IPPL_1_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_1_EXP.MaxLength = 50;
                this.columnCPETRO_IPPL_2_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_2_EXP.MaxLength = 50;
                this.columnCPETRO_IPPL_3_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_3_EXP.MaxLength = 50;
                this.columnCAGUA_NUM.MaxLength = 20;
                this.columnCAGUA_EXP.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow NewTCOMUN_INSTALADORRow() {
                return ((TCOMUN_INSTALADORRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_INSTALADORRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_INSTALADORRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tCOMUN_INSTALADORRowChanged != null)) {
                    this.tCOMUN_INSTALADORRowChanged(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tCOMUN_INSTALADORRowChanging != null)) {
                    this.tCOMUN_INSTALADORRowChanging(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tCOMUN_INSTALADORRowDeleted != null)) {
                    this.tCOMUN_INSTALADORRowDeleted(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tCOMUN_INSTALADORRowDeleting != null)) {
                    this.tCOMUN_INSTALADORRowDeleting(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_INSTALADORRow(TCOMUN_INSTALADORRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUNES ds = new dsCOMUNES();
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
                attribute2.FixedValue = "TCOMUN_INSTALADORDataTable";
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
        public partial class TCOMUN_POBLACIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnZONA_CLIMATICA;

            private global::System.Data.DataColumn columnINV_TEMP_SECA;

            private global::System.Data.DataColumn columnINV_RELATIVA_INV;

            private global::System.Data.DataColumn columnINV_TEMP_TERRENO;

            private global::System.Data.DataColumn columnVER_TEMP_SECA;

            private global::System.Data.DataColumn columnVER_RELATIVA_INV;

            private global::System.Data.DataColumn columnVER_TEMP_TERRENO;

            private global::System.Data.DataColumn columnGRADOS_DIA_ANYO;

            private global::System.Data.DataColumn columnGRADOS_DIA;

            private global::System.Data.DataColumn columnVIENTO_VEL;

            private global::System.Data.DataColumn columnTEMP_OSCILA_MEDIA_DIA;

            private global::System.Data.DataColumn columnTEMP_OSCILA_MEDIA_ANYO;

            private global::System.Data.DataColumn columnALTITUD;

            private global::System.Data.DataColumn columnRAD_SOLAR;

            private global::System.Data.DataColumn columnUMAX_MUROS;

            private global::System.Data.DataColumn columnUMAX_SUELOS;

            private global::System.Data.DataColumn columnUMAX_CUBIERTAS;

            private global::System.Data.DataColumn columnUMAX_MEDIANERIAS;

            private global::System.Data.DataColumn columnUMAX_VIDRIOS_MARCOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_POBLACIONDataTable() {
                this.TableName = "TCOMUN_POBLACION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_POBLACIONDataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_POBLACIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZONA_CLIMATICAColumn {
                get {
                    return this.columnZONA_CLIMATICA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INV_TEMP_SECAColumn {
                get {
                    return this.columnINV_TEMP_SECA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INV_RELATIVA_INVColumn {
                get {
                    return this.columnINV_RELATIVA_INV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INV_TEMP_TERRENOColumn {
                get {
                    return this.columnINV_TEMP_TERRENO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VER_TEMP_SECAColumn {
                get {
                    return this.columnVER_TEMP_SECA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VER_RELATIVA_INVColumn {
                get {
                    return this.columnVER_RELATIVA_INV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VER_TEMP_TERRENOColumn {
                get {
                    return this.columnVER_TEMP_TERRENO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRADOS_DIA_ANYOColumn {
                get {
                    return this.columnGRADOS_DIA_ANYO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRADOS_DIAColumn {
                get {
                    return this.columnGRADOS_DIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VIENTO_VELColumn {
                get {
                    return this.columnVIENTO_VEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEMP_OSCILA_MEDIA_DIAColumn {
                get {
                    return this.columnTEMP_OSCILA_MEDIA_DIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEMP_OSCILA_MEDIA_ANYOColumn {
                get {
                    return this.columnTEMP_OSCILA_MEDIA_ANYO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTITUDColumn {
                get {
                    return this.columnALTITUD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAD_SOLARColumn {
                get {
                    return this.columnRAD_SOLAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMAX_MUROSColumn {
                get {
                    return this.columnUMAX_MUROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMAX_SUELOSColumn {
                get {
                    return this.columnUMAX_SUELOS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMAX_CUBIERTASColumn {
                get {
                    return this.columnUMAX_CUBIERTAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMAX_MEDIANERIASColumn {
                get {
                    return this.columnUMAX_MEDIANERIAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMAX_VIDRIOS_MARCOSColumn {
                get {
                    return this.columnUMAX_VIDRIOS_MARCOS;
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
            public TCOMUN_POBLACIONRow this[int index] {
                get {
                    return ((TCOMUN_POBLACIONRow)(this.Rows[index]));
                }
            }

            public event TCOMUN_POBLACIONRowChangeEventHandler TCOMUN_POBLACIONRowChanging;

            public event TCOMUN_POBLACIONRowChangeEventHandler TCOMUN_POBLACIONRowChanged;

            public event TCOMUN_POBLACIONRowChangeEventHandler TCOMUN_POBLACIONRowDeleting;

            public event TCOMUN_POBLACIONRowChangeEventHandler TCOMUN_POBLACIONRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_POBLACIONRow(TCOMUN_POBLACIONRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_POBLACIONRow AddTCOMUN_POBLACIONRow(int ID, string NOMBRE, string ZONA_CLIMATICA, float INV_TEMP_SECA, float INV_RELATIVA_INV, float INV_TEMP_TERRENO, float VER_TEMP_SECA, float VER_RELATIVA_INV, float VER_TEMP_TERRENO, float GRADOS_DIA_ANYO, float GRADOS_DIA, float VIENTO_VEL, float TEMP_OSCILA_MEDIA_DIA, float TEMP_OSCILA_MEDIA_ANYO, float ALTITUD, string RAD_SOLAR, float UMAX_MUROS, float UMAX_SUELOS, float UMAX_CUBIERTAS, float UMAX_MEDIANERIAS, float UMAX_VIDRIOS_MARCOS) {
                TCOMUN_POBLACIONRow rowTCOMUN_POBLACIONRow = ((TCOMUN_POBLACIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NOMBRE,
                        ZONA_CLIMATICA,
                        INV_TEMP_SECA,
                        INV_RELATIVA_INV,
                        INV_TEMP_TERRENO,
                        VER_TEMP_SECA,
                        VER_RELATIVA_INV,
                        VER_TEMP_TERRENO,
                        GRADOS_DIA_ANYO,
                        GRADOS_DIA,
                        VIENTO_VEL,
                        TEMP_OSCILA_MEDIA_DIA,
                        TEMP_OSCILA_MEDIA_ANYO,
                        ALTITUD,
                        RAD_SOLAR,
                        UMAX_MUROS,
                        UMAX_SUELOS,
                        UMAX_CUBIERTAS,
                        UMAX_MEDIANERIAS,
                        UMAX_VIDRIOS_MARCOS};
                rowTCOMUN_POBLACIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_POBLACIONRow);
                return rowTCOMUN_POBLACIONRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_POBLACIONRow FindByID(int ID) {
                return ((TCOMUN_POBLACIONRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_POBLACIONDataTable cln = ((TCOMUN_POBLACIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_POBLACIONDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnZONA_CLIMATICA = base.Columns["ZONA_CLIMATICA"];
                this.columnINV_TEMP_SECA = base.Columns["INV_TEMP_SECA"];
                this.columnINV_RELATIVA_INV = base.Columns["INV_RELATIVA_INV"];
                this.columnINV_TEMP_TERRENO = base.Columns["INV_TEMP_TERRENO"];
                this.columnVER_TEMP_SECA = base.Columns["VER_TEMP_SECA"];
                this.columnVER_RELATIVA_INV = base.Columns["VER_RELATIVA_INV"];
                this.columnVER_TEMP_TERRENO = base.Columns["VER_TEMP_TERRENO"];
                this.columnGRADOS_DIA_ANYO = base.Columns["GRADOS_DIA_ANYO"];
                this.columnGRADOS_DIA = base.Columns["GRADOS_DIA"];
                this.columnVIENTO_VEL = base.Columns["VIENTO_VEL"];
                this.columnTEMP_OSCILA_MEDIA_DIA = base.Columns["TEMP_OSCILA_MEDIA_DIA"];
                this.columnTEMP_OSCILA_MEDIA_ANYO = base.Columns["TEMP_OSCILA_MEDIA_ANYO"];
                this.columnALTITUD = base.Columns["ALTITUD"];
                this.columnRAD_SOLAR = base.Columns["RAD_SOLAR"];
                this.columnUMAX_MUROS = base.Columns["UMAX_MUROS"];
                this.columnUMAX_SUELOS = base.Columns["UMAX_SUELOS"];
                this.columnUMAX_CUBIERTAS = base.Columns["UMAX_CUBIERTAS"];
                this.columnUMAX_MEDIANERIAS = base.Columns["UMAX_MEDIANERIAS"];
                this.columnUMAX_VIDRIOS_MARCOS = base.Columns["UMAX_VIDRIOS_MARCOS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnZONA_CLIMATICA = new global::System.Data.DataColumn("ZONA_CLIMATICA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONA_CLIMATICA);
                this.columnINV_TEMP_SECA = new global::System.Data.DataColumn("INV_TEMP_SECA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINV_TEMP_SECA);
                this.columnINV_RELATIVA_INV = new global::System.Data.DataColumn("INV_RELATIVA_INV", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINV_RELATIVA_INV);
                this.columnINV_TEMP_TERRENO = new global::System.Data.DataColumn("INV_TEMP_TERRENO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINV_TEMP_TERRENO);
                this.columnVER_TEMP_SECA = new global::System.Data.DataColumn("VER_TEMP_SECA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVER_TEMP_SECA);
                this.columnVER_RELATIVA_INV = new global::System.Data.DataColumn("VER_RELATIVA_INV", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVER_RELATIVA_INV);
                this.columnVER_TEMP_TERRENO = new global::System.Data.DataColumn("VER_TEMP_TERRENO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVER_TEMP_TERRENO);
                this.columnGRADOS_DIA_ANYO = new global::System.Data.DataColumn("GRADOS_DIA_ANYO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADOS_DIA_ANYO);
                this.columnGRADOS_DIA = new global::System.Data.DataColumn("GRADOS_DIA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADOS_DIA);
                this.columnVIENTO_VEL = new global::System.Data.DataColumn("VIENTO_VEL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIENTO_VEL);
                this.columnTEMP_OSCILA_MEDIA_DIA = new global::System.Data.DataColumn("TEMP_OSCILA_MEDIA_DIA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMP_OSCILA_MEDIA_DIA);
                this.columnTEMP_OSCILA_MEDIA_ANYO = new global::System.Data.DataColumn("TEMP_OSCILA_MEDIA_ANYO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMP_OSCILA_MEDIA_ANYO);
                this.columnALTITUD = new global::System.Data.DataColumn("ALTITUD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTITUD);
                this.columnRAD_SOLAR = new global::System.Data.DataColumn("RAD_SOLAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAD_SOLAR);
                this.columnUMAX_MUROS = new global::System.Data.DataColumn("UMAX_MUROS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMAX_MUROS);
                this.columnUMAX_SUELOS = new global::System.Data.DataColumn("UMAX_SUELOS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMAX_SUELOS);
                this.columnUMAX_CUBIERTAS = new global::System.Data.DataColumn("UMAX_CUBIERTAS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMAX_CUBIERTAS);
                this.columnUMAX_MEDIANERIAS = new global::System.Data.DataColumn("UMAX_MEDIANERIAS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMAX_MEDIANERIAS);
                this.columnUMAX_VIDRIOS_MARCOS = new global::System.Data.DataColumn("UMAX_VIDRIOS_MARCOS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMAX_VIDRIOS_MARCOS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNOMBRE.MaxLength = 100;
                this.columnZONA_CLIMATICA.MaxLength = 20;
                this.columnRAD_SOLAR.MaxLength = 10;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_POBLACIONRow NewTCOMUN_POBLACIONRow() {
                return ((TCOMUN_POBLACIONRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_POBLACIONRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_POBLACIONRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCOMUN_POBLACIONRowChanged != null)) {
                    this.TCOMUN_POBLACIONRowChanged(this, new TCOMUN_POBLACIONRowChangeEvent(((TCOMUN_POBLACIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCOMUN_POBLACIONRowChanging != null)) {
                    this.TCOMUN_POBLACIONRowChanging(this, new TCOMUN_POBLACIONRowChangeEvent(((TCOMUN_POBLACIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCOMUN_POBLACIONRowDeleted != null)) {
                    this.TCOMUN_POBLACIONRowDeleted(this, new TCOMUN_POBLACIONRowChangeEvent(((TCOMUN_POBLACIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCOMUN_POBLACIONRowDeleting != null)) {
                    this.TCOMUN_POBLACIONRowDeleting(this, new TCOMUN_POBLACIONRowChangeEvent(((TCOMUN_POBLACIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_POBLACIONRow(TCOMUN_POBLACIONRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUNES ds = new dsCOMUNES();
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
                attribute2.FixedValue = "TCOMUN_POBLACIONDataTable";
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
        public partial class TCOMUN_SUMINISTRADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCIF;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnDIRECCION;

            private global::System.Data.DataColumn columnLOGO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_SUMINISTRADORDataTable() {
                this.TableName = "TCOMUN_SUMINISTRADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_SUMINISTRADORDataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_SUMINISTRADORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CIFColumn {
                get {
                    return this.columnCIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCIONColumn {
                get {
                    return this.columnDIRECCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGOColumn {
                get {
                    return this.columnLOGO;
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
            public TCOMUN_SUMINISTRADORRow this[int index] {
                get {
                    return ((TCOMUN_SUMINISTRADORRow)(this.Rows[index]));
                }
            }

            public event TCOMUN_SUMINISTRADORRowChangeEventHandler TCOMUN_SUMINISTRADORRowChanging;

            public event TCOMUN_SUMINISTRADORRowChangeEventHandler TCOMUN_SUMINISTRADORRowChanged;

            public event TCOMUN_SUMINISTRADORRowChangeEventHandler TCOMUN_SUMINISTRADORRowDeleting;

            public event TCOMUN_SUMINISTRADORRowChangeEventHandler TCOMUN_SUMINISTRADORRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_SUMINISTRADORRow(TCOMUN_SUMINISTRADORRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_SUMINISTRADORRow AddTCOMUN_SUMINISTRADORRow(int ID, string CIF, string NOMBRE, string DIRECCION, byte[] LOGO) {
                TCOMUN_SUMINISTRADORRow rowTCOMUN_SUMINISTRADORRow = ((TCOMUN_SUMINISTRADORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CIF,
                        NOMBRE,
                        DIRECCION,
                        LOGO};
                rowTCOMUN_SUMINISTRADORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_SUMINISTRADORRow);
                return rowTCOMUN_SUMINISTRADORRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_SUMINISTRADORRow FindByID(int ID) {
                return ((TCOMUN_SUMINISTRADORRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_SUMINISTRADORDataTable cln = ((TCOMUN_SUMINISTRADORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_SUMINISTRADORDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCIF = base.Columns["CIF"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnLOGO = base.Columns["LOGO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCIF = new global::System.Data.DataColumn("CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnDIRECCION = new global::System.Data.DataColumn("DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION);
                this.columnLOGO = new global::System.Data.DataColumn("LOGO", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCIF.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 50;
                this.columnDIRECCION.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_SUMINISTRADORRow NewTCOMUN_SUMINISTRADORRow() {
                return ((TCOMUN_SUMINISTRADORRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_SUMINISTRADORRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_SUMINISTRADORRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCOMUN_SUMINISTRADORRowChanged != null)) {
                    this.TCOMUN_SUMINISTRADORRowChanged(this, new TCOMUN_SUMINISTRADORRowChangeEvent(((TCOMUN_SUMINISTRADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCOMUN_SUMINISTRADORRowChanging != null)) {
                    this.TCOMUN_SUMINISTRADORRowChanging(this, new TCOMUN_SUMINISTRADORRowChangeEvent(((TCOMUN_SUMINISTRADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCOMUN_SUMINISTRADORRowDeleted != null)) {
                    this.TCOMUN_SUMINISTRADORRowDeleted(this, new TCOMUN_SUMINISTRADORRowChangeEvent(((TCOMUN_SUMINISTRADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCOMUN_SUMINISTRADORRowDeleting != null)) {
                    this.TCOMUN_SUMINISTRADORRowDeleting(this, new TCOMUN_SUMINISTRADORRowChangeEvent(((TCOMUN_SUMINISTRADORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_SUMINISTRADORRow(TCOMUN_SUMINISTRADORRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUNES ds = new dsCOMUNES();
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
                attribute2.FixedValue = "TCOMUN_SUMINISTRADORDataTable";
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
        public partial class TCOMUN_CLIENTERow : global::System.Data.DataRow {

            private TCOMUN_CLIENTEDataTable tableTCOMUN_CLIENTE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_CLIENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_CLIENTE = ((TCOMUN_CLIENTEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_CLIENTE.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_CLIENTE.DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DNI\' de la tabla \'TCOMUN_CLIENTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_CLIENTE.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_CLIENTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_CLIENTE.DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DOMICILIO\' de la tabla \'TCOMUN_CLIENTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_CLIENTE.POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TCOMUN_CLIENTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_CLIENTE.TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TLF\' de la tabla \'TCOMUN_CLIENTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_CLIENTE.CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CODPOSTAL\' de la tabla \'TCOMUN_CLIENTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_CLIENTE.CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNINull() {
                return this.IsNull(this.tableTCOMUN_CLIENTE.DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNINull() {
                this[this.tableTCOMUN_CLIENTE.DNIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_CLIENTE.NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_CLIENTE.NOMBREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMICILIONull() {
                return this.IsNull(this.tableTCOMUN_CLIENTE.DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMICILIONull() {
                this[this.tableTCOMUN_CLIENTE.DOMICILIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTCOMUN_CLIENTE.POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTCOMUN_CLIENTE.POBLACIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLFNull() {
                return this.IsNull(this.tableTCOMUN_CLIENTE.TLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLFNull() {
                this[this.tableTCOMUN_CLIENTE.TLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODPOSTALNull() {
                return this.IsNull(this.tableTCOMUN_CLIENTE.CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODPOSTALNull() {
                this[this.tableTCOMUN_CLIENTE.CODPOSTALColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOMUN_DIRTECNICORow : global::System.Data.DataRow {

            private TCOMUN_DIRTECNICODataTable tableTCOMUN_DIRTECNICO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_DIRTECNICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_DIRTECNICO = ((TCOMUN_DIRTECNICODataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_DIRTECNICO.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_DIRTECNICO.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_DIRTECNICO.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_DIRTECNICO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_DIRTECNICO.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_DIRTECNICO.DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DNI\' de la tabla \'TCOMUN_DIRTECNICO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_DIRTECNICO.DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_DIRTECNICO.COLEGIADO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COLEGIADO_NUM\' de la tabla \'TCOMUN_DIRTECNICO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_DIRTECNICO.COLEGIADO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLEGIADO_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_DIRTECNICO.COLEGIADO_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COLEGIADO_COLEGIO\' de la tabla \'TCOMUN_DIRTECNICO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_DIRTECNICO.COLEGIADO_COLEGIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_DIRTECNICO.NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_DIRTECNICO.NOMBREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNINull() {
                return this.IsNull(this.tableTCOMUN_DIRTECNICO.DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNINull() {
                this[this.tableTCOMUN_DIRTECNICO.DNIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLEGIADO_NUMNull() {
                return this.IsNull(this.tableTCOMUN_DIRTECNICO.COLEGIADO_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLEGIADO_NUMNull() {
                this[this.tableTCOMUN_DIRTECNICO.COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLEGIADO_COLEGIONull() {
                return this.IsNull(this.tableTCOMUN_DIRTECNICO.COLEGIADO_COLEGIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLEGIADO_COLEGIONull() {
                this[this.tableTCOMUN_DIRTECNICO.COLEGIADO_COLEGIOColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class TCOMUN_EMPRESARow : global::System.Data.DataRow {

            private TCOMUN_EMPRESADataTable tableTCOMUN_EMPRESA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_EMPRESARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_EMPRESA = ((TCOMUN_EMPRESADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_EMPRESA.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIF\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NRI {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.NRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NRI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.NRIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.PROVINCIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CODPOSTAL\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TLF\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CI_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI_CLI {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_CLI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_CLI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_CLI_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CI_CLI_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_CLI_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CM_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM_CLI {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_CLI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_CLI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_CLI_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CM_CLI_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_CLI_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_TERMICO {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_TERMICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_TERMICO_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_A_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_A_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_B_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_B_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_C_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_C_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_1 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CPETRO_IPPL_1_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_2 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CPETRO_IPPL_2_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_3 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_3_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CPETRO_IPPL_3_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_M_TERMICO {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_M_TERMICO\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_M_TERMICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_M_TERMICO_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_M_TERMICO_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_M_TERMICO_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_FECHAColumn] = value;
                }
            }
        }

        public partial class TCOMUN_INSTALADORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3Null() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3Null() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUANull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class TCOMUN_POBLACIONRow : global::System.Data.DataRow {

            private TCOMUN_POBLACIONDataTable tableTCOMUN_POBLACION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_POBLACIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_POBLACION = ((TCOMUN_POBLACIONDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_POBLACION.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_POBLACION.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_POBLACION.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZONA_CLIMATICA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_POBLACION.ZONA_CLIMATICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ZONA_CLIMATICA\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.ZONA_CLIMATICAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INV_TEMP_SECA {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.INV_TEMP_SECAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INV_TEMP_SECA\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.INV_TEMP_SECAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INV_RELATIVA_INV {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.INV_RELATIVA_INVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INV_RELATIVA_INV\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.INV_RELATIVA_INVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INV_TEMP_TERRENO {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.INV_TEMP_TERRENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INV_TEMP_TERRENO\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.INV_TEMP_TERRENOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VER_TEMP_SECA {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.VER_TEMP_SECAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VER_TEMP_SECA\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.VER_TEMP_SECAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VER_RELATIVA_INV {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.VER_RELATIVA_INVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VER_RELATIVA_INV\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.VER_RELATIVA_INVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VER_TEMP_TERRENO {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.VER_TEMP_TERRENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VER_TEMP_TERRENO\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.VER_TEMP_TERRENOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GRADOS_DIA_ANYO {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.GRADOS_DIA_ANYOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GRADOS_DIA_ANYO\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.GRADOS_DIA_ANYOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GRADOS_DIA {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.GRADOS_DIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GRADOS_DIA\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.GRADOS_DIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VIENTO_VEL {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.VIENTO_VELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VIENTO_VEL\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.VIENTO_VELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TEMP_OSCILA_MEDIA_DIA {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_DIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TEMP_OSCILA_MEDIA_DIA\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_DIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TEMP_OSCILA_MEDIA_ANYO {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_ANYOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TEMP_OSCILA_MEDIA_ANYO\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_ANYOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALTITUD {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.ALTITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALTITUD\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.ALTITUDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAD_SOLAR {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_POBLACION.RAD_SOLARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RAD_SOLAR\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.RAD_SOLARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UMAX_MUROS {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.UMAX_MUROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UMAX_MUROS\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.UMAX_MUROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UMAX_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.UMAX_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UMAX_SUELOS\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.UMAX_SUELOSColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOMUN_SUMINISTRADORRow : global::System.Data.DataRow {

            private TCOMUN_SUMINISTRADORDataTable tableTCOMUN_SUMINISTRADOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_SUMINISTRADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_SUMINISTRADOR = ((TCOMUN_SUMINISTRADORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_SUMINISTRADOR.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_SUMINISTRADOR.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_SUMINISTRADOR.CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIF\' de la tabla \'TCOMUN_SUMINISTRADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_SUMINISTRADOR.CIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_SUMINISTRADOR.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_SUMINISTRADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_SUMINISTRADOR.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_SUMINISTRADOR.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION\' de la tabla \'TCOMUN_SUMINISTRADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_SUMINISTRADOR.DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LOGO {
                get {
                    try {
                        return ((byte[])(this[this.tableTCOMUN_SUMINISTRADOR.LOGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LOGO\' de la tabla \'TCOMUN_SUMINISTRADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_SUMINISTRADOR.LOGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIFNull() {
                return this.IsNull(this.tableTCOMUN_SUMINISTRADOR.CIFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIFNull() {
                this[this.tableTCOMUN_SUMINISTRADOR.CIFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_SUMINISTRADOR.NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_SUMINISTRADOR.NOMBREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTCOMUN_SUMINISTRADOR.DIRECCIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTCOMUN_SUMINISTRADOR.DIRECCIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGONull() {
                return this.IsNull(this.tableTCOMUN_SUMINISTRADOR.LOGOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGONull() {
                this[this.tableTCOMUN_SUMINISTRADOR.LOGOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
