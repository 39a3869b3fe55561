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
    [global::System.Xml.Serialization.XmlRootAttribute("dsGAS_ANCOMETIDA")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsGAS_ANCOMETIDA : DataSet {
        
        private TGAS_ANCOMETIDA_SOLICITUDDataTable tableTGAS_ANCOMETIDA_SOLICITUD;
        
        private TGAS_ANCOMETIDA_SITUACIONDataTable tableTGAS_ANCOMETIDA_SITUACION;
        
        private TGAS_ANCOMETIDA_FINCASDataTable tableTGAS_ANCOMETIDA_FINCAS;
        
        private TGAS_ANCOMETIDA_FINCAS_PTODataTable tableTGAS_ANCOMETIDA_FINCAS_PTO;
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGAS_ANCOMETIDA() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsGAS_ANCOMETIDA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TGAS_ANCOMETIDA_SOLICITUD"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_SOLICITUDDataTable(ds.Tables["TGAS_ANCOMETIDA_SOLICITUD"]));
                }
                if ((ds.Tables["TGAS_ANCOMETIDA_SITUACION"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_SITUACIONDataTable(ds.Tables["TGAS_ANCOMETIDA_SITUACION"]));
                }
                if ((ds.Tables["TGAS_ANCOMETIDA_FINCAS"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_FINCASDataTable(ds.Tables["TGAS_ANCOMETIDA_FINCAS"]));
                }
                if ((ds.Tables["TGAS_ANCOMETIDA_FINCAS_PTO"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_FINCAS_PTODataTable(ds.Tables["TGAS_ANCOMETIDA_FINCAS_PTO"]));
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
        public TGAS_ANCOMETIDA_SOLICITUDDataTable TGAS_ANCOMETIDA_SOLICITUD {
            get {
                return this.tableTGAS_ANCOMETIDA_SOLICITUD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_ANCOMETIDA_SITUACIONDataTable TGAS_ANCOMETIDA_SITUACION {
            get {
                return this.tableTGAS_ANCOMETIDA_SITUACION;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_ANCOMETIDA_FINCASDataTable TGAS_ANCOMETIDA_FINCAS {
            get {
                return this.tableTGAS_ANCOMETIDA_FINCAS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_ANCOMETIDA_FINCAS_PTODataTable TGAS_ANCOMETIDA_FINCAS_PTO {
            get {
                return this.tableTGAS_ANCOMETIDA_FINCAS_PTO;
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
            dsGAS_ANCOMETIDA cln = ((dsGAS_ANCOMETIDA)(base.Clone()));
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
                if ((ds.Tables["TGAS_ANCOMETIDA_SOLICITUD"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_SOLICITUDDataTable(ds.Tables["TGAS_ANCOMETIDA_SOLICITUD"]));
                }
                if ((ds.Tables["TGAS_ANCOMETIDA_SITUACION"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_SITUACIONDataTable(ds.Tables["TGAS_ANCOMETIDA_SITUACION"]));
                }
                if ((ds.Tables["TGAS_ANCOMETIDA_FINCAS"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_FINCASDataTable(ds.Tables["TGAS_ANCOMETIDA_FINCAS"]));
                }
                if ((ds.Tables["TGAS_ANCOMETIDA_FINCAS_PTO"] != null)) {
                    base.Tables.Add(new TGAS_ANCOMETIDA_FINCAS_PTODataTable(ds.Tables["TGAS_ANCOMETIDA_FINCAS_PTO"]));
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
            this.tableTGAS_ANCOMETIDA_SOLICITUD = ((TGAS_ANCOMETIDA_SOLICITUDDataTable)(base.Tables["TGAS_ANCOMETIDA_SOLICITUD"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ANCOMETIDA_SOLICITUD != null)) {
                    this.tableTGAS_ANCOMETIDA_SOLICITUD.InitVars();
                }
            }
            this.tableTGAS_ANCOMETIDA_SITUACION = ((TGAS_ANCOMETIDA_SITUACIONDataTable)(base.Tables["TGAS_ANCOMETIDA_SITUACION"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ANCOMETIDA_SITUACION != null)) {
                    this.tableTGAS_ANCOMETIDA_SITUACION.InitVars();
                }
            }
            this.tableTGAS_ANCOMETIDA_FINCAS = ((TGAS_ANCOMETIDA_FINCASDataTable)(base.Tables["TGAS_ANCOMETIDA_FINCAS"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ANCOMETIDA_FINCAS != null)) {
                    this.tableTGAS_ANCOMETIDA_FINCAS.InitVars();
                }
            }
            this.tableTGAS_ANCOMETIDA_FINCAS_PTO = ((TGAS_ANCOMETIDA_FINCAS_PTODataTable)(base.Tables["TGAS_ANCOMETIDA_FINCAS_PTO"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_ANCOMETIDA_FINCAS_PTO != null)) {
                    this.tableTGAS_ANCOMETIDA_FINCAS_PTO.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGAS_ANCOMETIDA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGAS_ANCOMETIDA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_ANCOMETIDA_SOLICITUD = new TGAS_ANCOMETIDA_SOLICITUDDataTable();
            base.Tables.Add(this.tableTGAS_ANCOMETIDA_SOLICITUD);
            this.tableTGAS_ANCOMETIDA_SITUACION = new TGAS_ANCOMETIDA_SITUACIONDataTable();
            base.Tables.Add(this.tableTGAS_ANCOMETIDA_SITUACION);
            this.tableTGAS_ANCOMETIDA_FINCAS = new TGAS_ANCOMETIDA_FINCASDataTable();
            base.Tables.Add(this.tableTGAS_ANCOMETIDA_FINCAS);
            this.tableTGAS_ANCOMETIDA_FINCAS_PTO = new TGAS_ANCOMETIDA_FINCAS_PTODataTable();
            base.Tables.Add(this.tableTGAS_ANCOMETIDA_FINCAS_PTO);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ANCOMETIDA_SOLICITUD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ANCOMETIDA_SITUACION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ANCOMETIDA_FINCAS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_ANCOMETIDA_FINCAS_PTO() {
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
            dsGAS_ANCOMETIDA ds = new dsGAS_ANCOMETIDA();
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
        
        public delegate void TGAS_ANCOMETIDA_SOLICITUDRowChangeEventHandler(object sender, TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent e);
        
        public delegate void TGAS_ANCOMETIDA_SITUACIONRowChangeEventHandler(object sender, TGAS_ANCOMETIDA_SITUACIONRowChangeEvent e);
        
        public delegate void TGAS_ANCOMETIDA_FINCASRowChangeEventHandler(object sender, TGAS_ANCOMETIDA_FINCASRowChangeEvent e);
        
        public delegate void TGAS_ANCOMETIDA_FINCAS_PTORowChangeEventHandler(object sender, TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TGAS_ANCOMETIDA_SOLICITUDDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnCLIENTE_NOMBRE;
            
            private DataColumn columnCLIENTE_NIF;
            
            private DataColumn columnCLIENTE_X_PROP;
            
            private DataColumn columnCLIENTE_X_PRESI;
            
            private DataColumn columnCLIENTE_X_FINCA;
            
            private DataColumn columnCLIENTE_X_LOCAL;
            
            private DataColumn columnCLIENTE_MUNICIPIO;
            
            private DataColumn columnCLIENTE_NUMERO;
            
            private DataColumn columnCLIENTE_DOMICILIO;
            
            private DataColumn columnCLIENTE_DISTRIBUIDORA;
            
            private DataColumn columnP5_FECHA_FIN;
            
            private DataColumn columnP6_APARATOS;
            
            private DataColumn columnP7_DERECHOS;
            
            private DataColumn columnP7_DERECHOS_2;
            
            private DataColumn columnP7_NOMBRE;
            
            private DataColumn columnP7_DNI;
            
            private DataColumn columnP7_DOMICILIO;
            
            private DataColumn columnFIRMA_NOMBRE;
            
            private DataColumn columnFIRMA_FECHA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SOLICITUDDataTable() {
                this.TableName = "TGAS_ANCOMETIDA_SOLICITUD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_SOLICITUDDataTable(DataTable table) {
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
            protected TGAS_ANCOMETIDA_SOLICITUDDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_NIFColumn {
                get {
                    return this.columnCLIENTE_NIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_X_PROPColumn {
                get {
                    return this.columnCLIENTE_X_PROP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_X_PRESIColumn {
                get {
                    return this.columnCLIENTE_X_PRESI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_X_FINCAColumn {
                get {
                    return this.columnCLIENTE_X_FINCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_X_LOCALColumn {
                get {
                    return this.columnCLIENTE_X_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_MUNICIPIOColumn {
                get {
                    return this.columnCLIENTE_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_NUMEROColumn {
                get {
                    return this.columnCLIENTE_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_DISTRIBUIDORAColumn {
                get {
                    return this.columnCLIENTE_DISTRIBUIDORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P5_FECHA_FINColumn {
                get {
                    return this.columnP5_FECHA_FIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P6_APARATOSColumn {
                get {
                    return this.columnP6_APARATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P7_DERECHOSColumn {
                get {
                    return this.columnP7_DERECHOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P7_DERECHOS_2Column {
                get {
                    return this.columnP7_DERECHOS_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P7_NOMBREColumn {
                get {
                    return this.columnP7_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P7_DNIColumn {
                get {
                    return this.columnP7_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P7_DOMICILIOColumn {
                get {
                    return this.columnP7_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_NOMBREColumn {
                get {
                    return this.columnFIRMA_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_FECHAColumn {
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
            public TGAS_ANCOMETIDA_SOLICITUDRow this[int index] {
                get {
                    return ((TGAS_ANCOMETIDA_SOLICITUDRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ANCOMETIDA_SOLICITUDRowChangeEventHandler TGAS_ANCOMETIDA_SOLICITUDRowChanging;
            
            public event TGAS_ANCOMETIDA_SOLICITUDRowChangeEventHandler TGAS_ANCOMETIDA_SOLICITUDRowChanged;
            
            public event TGAS_ANCOMETIDA_SOLICITUDRowChangeEventHandler TGAS_ANCOMETIDA_SOLICITUDRowDeleting;
            
            public event TGAS_ANCOMETIDA_SOLICITUDRowChangeEventHandler TGAS_ANCOMETIDA_SOLICITUDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ANCOMETIDA_SOLICITUDRow(TGAS_ANCOMETIDA_SOLICITUDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SOLICITUDRow AddTGAS_ANCOMETIDA_SOLICITUDRow(int NUMCERT, string CLIENTE_NOMBRE, string CLIENTE_NIF, short CLIENTE_X_PROP, short CLIENTE_X_PRESI, short CLIENTE_X_FINCA, short CLIENTE_X_LOCAL, string CLIENTE_MUNICIPIO, string CLIENTE_NUMERO, string CLIENTE_DOMICILIO, string CLIENTE_DISTRIBUIDORA, System.DateTime P5_FECHA_FIN, string P6_APARATOS, string P7_DERECHOS, string P7_DERECHOS_2, string P7_NOMBRE, string P7_DNI, string P7_DOMICILIO, string FIRMA_NOMBRE, System.DateTime FIRMA_FECHA) {
                TGAS_ANCOMETIDA_SOLICITUDRow rowTGAS_ANCOMETIDA_SOLICITUDRow = ((TGAS_ANCOMETIDA_SOLICITUDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        CLIENTE_NOMBRE,
                        CLIENTE_NIF,
                        CLIENTE_X_PROP,
                        CLIENTE_X_PRESI,
                        CLIENTE_X_FINCA,
                        CLIENTE_X_LOCAL,
                        CLIENTE_MUNICIPIO,
                        CLIENTE_NUMERO,
                        CLIENTE_DOMICILIO,
                        CLIENTE_DISTRIBUIDORA,
                        P5_FECHA_FIN,
                        P6_APARATOS,
                        P7_DERECHOS,
                        P7_DERECHOS_2,
                        P7_NOMBRE,
                        P7_DNI,
                        P7_DOMICILIO,
                        FIRMA_NOMBRE,
                        FIRMA_FECHA};
                rowTGAS_ANCOMETIDA_SOLICITUDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ANCOMETIDA_SOLICITUDRow);
                return rowTGAS_ANCOMETIDA_SOLICITUDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SOLICITUDRow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_ANCOMETIDA_SOLICITUDRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ANCOMETIDA_SOLICITUDDataTable cln = ((TGAS_ANCOMETIDA_SOLICITUDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ANCOMETIDA_SOLICITUDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_NIF = base.Columns["CLIENTE_NIF"];
                this.columnCLIENTE_X_PROP = base.Columns["CLIENTE_X_PROP"];
                this.columnCLIENTE_X_PRESI = base.Columns["CLIENTE_X_PRESI"];
                this.columnCLIENTE_X_FINCA = base.Columns["CLIENTE_X_FINCA"];
                this.columnCLIENTE_X_LOCAL = base.Columns["CLIENTE_X_LOCAL"];
                this.columnCLIENTE_MUNICIPIO = base.Columns["CLIENTE_MUNICIPIO"];
                this.columnCLIENTE_NUMERO = base.Columns["CLIENTE_NUMERO"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_DISTRIBUIDORA = base.Columns["CLIENTE_DISTRIBUIDORA"];
                this.columnP5_FECHA_FIN = base.Columns["P5_FECHA_FIN"];
                this.columnP6_APARATOS = base.Columns["P6_APARATOS"];
                this.columnP7_DERECHOS = base.Columns["P7_DERECHOS"];
                this.columnP7_DERECHOS_2 = base.Columns["P7_DERECHOS_2"];
                this.columnP7_NOMBRE = base.Columns["P7_NOMBRE"];
                this.columnP7_DNI = base.Columns["P7_DNI"];
                this.columnP7_DOMICILIO = base.Columns["P7_DOMICILIO"];
                this.columnFIRMA_NOMBRE = base.Columns["FIRMA_NOMBRE"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnCLIENTE_NOMBRE = new DataColumn("CLIENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_NIF = new DataColumn("CLIENTE_NIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NIF);
                this.columnCLIENTE_X_PROP = new DataColumn("CLIENTE_X_PROP", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_X_PROP);
                this.columnCLIENTE_X_PRESI = new DataColumn("CLIENTE_X_PRESI", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_X_PRESI);
                this.columnCLIENTE_X_FINCA = new DataColumn("CLIENTE_X_FINCA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_X_FINCA);
                this.columnCLIENTE_X_LOCAL = new DataColumn("CLIENTE_X_LOCAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_X_LOCAL);
                this.columnCLIENTE_MUNICIPIO = new DataColumn("CLIENTE_MUNICIPIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_MUNICIPIO);
                this.columnCLIENTE_NUMERO = new DataColumn("CLIENTE_NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NUMERO);
                this.columnCLIENTE_DOMICILIO = new DataColumn("CLIENTE_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_DISTRIBUIDORA = new DataColumn("CLIENTE_DISTRIBUIDORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DISTRIBUIDORA);
                this.columnP5_FECHA_FIN = new DataColumn("P5_FECHA_FIN", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5_FECHA_FIN);
                this.columnP6_APARATOS = new DataColumn("P6_APARATOS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6_APARATOS);
                this.columnP7_DERECHOS = new DataColumn("P7_DERECHOS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7_DERECHOS);
                this.columnP7_DERECHOS_2 = new DataColumn("P7_DERECHOS_2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7_DERECHOS_2);
                this.columnP7_NOMBRE = new DataColumn("P7_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7_NOMBRE);
                this.columnP7_DNI = new DataColumn("P7_DNI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7_DNI);
                this.columnP7_DOMICILIO = new DataColumn("P7_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7_DOMICILIO);
                this.columnFIRMA_NOMBRE = new DataColumn("FIRMA_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_NOMBRE);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_NIF.MaxLength = 20;
                this.columnCLIENTE_X_PROP.DefaultValue = ((short)(0));
                this.columnCLIENTE_X_PRESI.DefaultValue = ((short)(0));
                this.columnCLIENTE_X_FINCA.DefaultValue = ((short)(0));
                this.columnCLIENTE_X_LOCAL.DefaultValue = ((short)(0));
                this.columnCLIENTE_MUNICIPIO.MaxLength = 100;
                this.columnCLIENTE_NUMERO.MaxLength = 5;
                this.columnCLIENTE_DOMICILIO.MaxLength = 50;
                this.columnCLIENTE_DISTRIBUIDORA.MaxLength = 50;
                this.columnP6_APARATOS.MaxLength = 400;
                this.columnP7_DERECHOS.MaxLength = 50;
                this.columnP7_DERECHOS_2.MaxLength = 50;
                this.columnP7_NOMBRE.MaxLength = 100;
                this.columnP7_DNI.MaxLength = 20;
                this.columnP7_DOMICILIO.MaxLength = 50;
                this.columnFIRMA_NOMBRE.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SOLICITUDRow NewTGAS_ANCOMETIDA_SOLICITUDRow() {
                return ((TGAS_ANCOMETIDA_SOLICITUDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ANCOMETIDA_SOLICITUDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ANCOMETIDA_SOLICITUDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ANCOMETIDA_SOLICITUDRowChanged != null)) {
                    this.TGAS_ANCOMETIDA_SOLICITUDRowChanged(this, new TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent(((TGAS_ANCOMETIDA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ANCOMETIDA_SOLICITUDRowChanging != null)) {
                    this.TGAS_ANCOMETIDA_SOLICITUDRowChanging(this, new TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent(((TGAS_ANCOMETIDA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ANCOMETIDA_SOLICITUDRowDeleted != null)) {
                    this.TGAS_ANCOMETIDA_SOLICITUDRowDeleted(this, new TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent(((TGAS_ANCOMETIDA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ANCOMETIDA_SOLICITUDRowDeleting != null)) {
                    this.TGAS_ANCOMETIDA_SOLICITUDRowDeleting(this, new TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent(((TGAS_ANCOMETIDA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ANCOMETIDA_SOLICITUDRow(TGAS_ANCOMETIDA_SOLICITUDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ANCOMETIDA ds = new dsGAS_ANCOMETIDA();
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
                attribute2.FixedValue = "TGAS_ANCOMETIDA_SOLICITUDDataTable";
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
        public partial class TGAS_ANCOMETIDA_SITUACIONDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnTIPO_X_FINCA;
            
            private DataColumn columnTIPO_X_LOCAL;
            
            private DataColumn columnTIPO_X_NUEVA;
            
            private DataColumn columnDATOS_DOMICILIO;
            
            private DataColumn columnDATOS_DOMICILIO_NUM;
            
            private DataColumn columnDATOS_MUNICIPIO;
            
            private DataColumn columnDATOS_NOMBRE;
            
            private DataColumn columnDATOS_DNI;
            
            private DataColumn columnDATOS_EMPRESA;
            
            private DataColumn columnDATOS_EMPRESA_DOMICILIO;
            
            private DataColumn columnDATOS_EMPRESA_NUM;
            
            private DataColumn columnDATOS_EMPRESA_MUNICIPIO;
            
            private DataColumn columnDATOS_EMPRESA_TLF;
            
            private DataColumn columnDATOS_DISTRIBUIDORA;
            
            private DataColumn columnDATOS_FECHA;
            
            private DataColumn columnCROQUIS_ACERA;
            
            private DataColumn columnCROQUIS_ACERA_PAVI;
            
            private DataColumn columnCROQUIS_CALZA;
            
            private DataColumn columnCROQUIS_CALZA_PAVI;
            
            private DataColumn columnCROQUIS;
            
            private DataColumn columnDIAMETRO_TALLO;
            
            private DataColumn columnFIRMA_MUNICIPIO;
            
            private DataColumn columnFIRMA_FECHA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SITUACIONDataTable() {
                this.TableName = "TGAS_ANCOMETIDA_SITUACION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_SITUACIONDataTable(DataTable table) {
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
            protected TGAS_ANCOMETIDA_SITUACIONDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn TIPO_X_FINCAColumn {
                get {
                    return this.columnTIPO_X_FINCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIPO_X_LOCALColumn {
                get {
                    return this.columnTIPO_X_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIPO_X_NUEVAColumn {
                get {
                    return this.columnTIPO_X_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_DOMICILIOColumn {
                get {
                    return this.columnDATOS_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_DOMICILIO_NUMColumn {
                get {
                    return this.columnDATOS_DOMICILIO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_MUNICIPIOColumn {
                get {
                    return this.columnDATOS_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_NOMBREColumn {
                get {
                    return this.columnDATOS_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_DNIColumn {
                get {
                    return this.columnDATOS_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_EMPRESAColumn {
                get {
                    return this.columnDATOS_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_EMPRESA_DOMICILIOColumn {
                get {
                    return this.columnDATOS_EMPRESA_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_EMPRESA_NUMColumn {
                get {
                    return this.columnDATOS_EMPRESA_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_EMPRESA_MUNICIPIOColumn {
                get {
                    return this.columnDATOS_EMPRESA_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_EMPRESA_TLFColumn {
                get {
                    return this.columnDATOS_EMPRESA_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_DISTRIBUIDORAColumn {
                get {
                    return this.columnDATOS_DISTRIBUIDORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DATOS_FECHAColumn {
                get {
                    return this.columnDATOS_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_ACERAColumn {
                get {
                    return this.columnCROQUIS_ACERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_ACERA_PAVIColumn {
                get {
                    return this.columnCROQUIS_ACERA_PAVI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_CALZAColumn {
                get {
                    return this.columnCROQUIS_CALZA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_CALZA_PAVIColumn {
                get {
                    return this.columnCROQUIS_CALZA_PAVI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUISColumn {
                get {
                    return this.columnCROQUIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIAMETRO_TALLOColumn {
                get {
                    return this.columnDIAMETRO_TALLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_MUNICIPIOColumn {
                get {
                    return this.columnFIRMA_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_FECHAColumn {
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
            public TGAS_ANCOMETIDA_SITUACIONRow this[int index] {
                get {
                    return ((TGAS_ANCOMETIDA_SITUACIONRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ANCOMETIDA_SITUACIONRowChangeEventHandler TGAS_ANCOMETIDA_SITUACIONRowChanging;
            
            public event TGAS_ANCOMETIDA_SITUACIONRowChangeEventHandler TGAS_ANCOMETIDA_SITUACIONRowChanged;
            
            public event TGAS_ANCOMETIDA_SITUACIONRowChangeEventHandler TGAS_ANCOMETIDA_SITUACIONRowDeleting;
            
            public event TGAS_ANCOMETIDA_SITUACIONRowChangeEventHandler TGAS_ANCOMETIDA_SITUACIONRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ANCOMETIDA_SITUACIONRow(TGAS_ANCOMETIDA_SITUACIONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SITUACIONRow AddTGAS_ANCOMETIDA_SITUACIONRow(int NUMCERT, short TIPO_X_FINCA, short TIPO_X_LOCAL, short TIPO_X_NUEVA, string DATOS_DOMICILIO, string DATOS_DOMICILIO_NUM, string DATOS_MUNICIPIO, string DATOS_NOMBRE, string DATOS_DNI, string DATOS_EMPRESA, string DATOS_EMPRESA_DOMICILIO, string DATOS_EMPRESA_NUM, string DATOS_EMPRESA_MUNICIPIO, string DATOS_EMPRESA_TLF, string DATOS_DISTRIBUIDORA, System.DateTime DATOS_FECHA, string CROQUIS_ACERA, string CROQUIS_ACERA_PAVI, string CROQUIS_CALZA, string CROQUIS_CALZA_PAVI, byte[] CROQUIS, string DIAMETRO_TALLO, string FIRMA_MUNICIPIO, System.DateTime FIRMA_FECHA) {
                TGAS_ANCOMETIDA_SITUACIONRow rowTGAS_ANCOMETIDA_SITUACIONRow = ((TGAS_ANCOMETIDA_SITUACIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        TIPO_X_FINCA,
                        TIPO_X_LOCAL,
                        TIPO_X_NUEVA,
                        DATOS_DOMICILIO,
                        DATOS_DOMICILIO_NUM,
                        DATOS_MUNICIPIO,
                        DATOS_NOMBRE,
                        DATOS_DNI,
                        DATOS_EMPRESA,
                        DATOS_EMPRESA_DOMICILIO,
                        DATOS_EMPRESA_NUM,
                        DATOS_EMPRESA_MUNICIPIO,
                        DATOS_EMPRESA_TLF,
                        DATOS_DISTRIBUIDORA,
                        DATOS_FECHA,
                        CROQUIS_ACERA,
                        CROQUIS_ACERA_PAVI,
                        CROQUIS_CALZA,
                        CROQUIS_CALZA_PAVI,
                        CROQUIS,
                        DIAMETRO_TALLO,
                        FIRMA_MUNICIPIO,
                        FIRMA_FECHA};
                rowTGAS_ANCOMETIDA_SITUACIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ANCOMETIDA_SITUACIONRow);
                return rowTGAS_ANCOMETIDA_SITUACIONRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SITUACIONRow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_ANCOMETIDA_SITUACIONRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ANCOMETIDA_SITUACIONDataTable cln = ((TGAS_ANCOMETIDA_SITUACIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ANCOMETIDA_SITUACIONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTIPO_X_FINCA = base.Columns["TIPO_X_FINCA"];
                this.columnTIPO_X_LOCAL = base.Columns["TIPO_X_LOCAL"];
                this.columnTIPO_X_NUEVA = base.Columns["TIPO_X_NUEVA"];
                this.columnDATOS_DOMICILIO = base.Columns["DATOS_DOMICILIO"];
                this.columnDATOS_DOMICILIO_NUM = base.Columns["DATOS_DOMICILIO_NUM"];
                this.columnDATOS_MUNICIPIO = base.Columns["DATOS_MUNICIPIO"];
                this.columnDATOS_NOMBRE = base.Columns["DATOS_NOMBRE"];
                this.columnDATOS_DNI = base.Columns["DATOS_DNI"];
                this.columnDATOS_EMPRESA = base.Columns["DATOS_EMPRESA"];
                this.columnDATOS_EMPRESA_DOMICILIO = base.Columns["DATOS_EMPRESA_DOMICILIO"];
                this.columnDATOS_EMPRESA_NUM = base.Columns["DATOS_EMPRESA_NUM"];
                this.columnDATOS_EMPRESA_MUNICIPIO = base.Columns["DATOS_EMPRESA_MUNICIPIO"];
                this.columnDATOS_EMPRESA_TLF = base.Columns["DATOS_EMPRESA_TLF"];
                this.columnDATOS_DISTRIBUIDORA = base.Columns["DATOS_DISTRIBUIDORA"];
                this.columnDATOS_FECHA = base.Columns["DATOS_FECHA"];
                this.columnCROQUIS_ACERA = base.Columns["CROQUIS_ACERA"];
                this.columnCROQUIS_ACERA_PAVI = base.Columns["CROQUIS_ACERA_PAVI"];
                this.columnCROQUIS_CALZA = base.Columns["CROQUIS_CALZA"];
                this.columnCROQUIS_CALZA_PAVI = base.Columns["CROQUIS_CALZA_PAVI"];
                this.columnCROQUIS = base.Columns["CROQUIS"];
                this.columnDIAMETRO_TALLO = base.Columns["DIAMETRO_TALLO"];
                this.columnFIRMA_MUNICIPIO = base.Columns["FIRMA_MUNICIPIO"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTIPO_X_FINCA = new DataColumn("TIPO_X_FINCA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_X_FINCA);
                this.columnTIPO_X_LOCAL = new DataColumn("TIPO_X_LOCAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_X_LOCAL);
                this.columnTIPO_X_NUEVA = new DataColumn("TIPO_X_NUEVA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_X_NUEVA);
                this.columnDATOS_DOMICILIO = new DataColumn("DATOS_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_DOMICILIO);
                this.columnDATOS_DOMICILIO_NUM = new DataColumn("DATOS_DOMICILIO_NUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_DOMICILIO_NUM);
                this.columnDATOS_MUNICIPIO = new DataColumn("DATOS_MUNICIPIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_MUNICIPIO);
                this.columnDATOS_NOMBRE = new DataColumn("DATOS_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_NOMBRE);
                this.columnDATOS_DNI = new DataColumn("DATOS_DNI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_DNI);
                this.columnDATOS_EMPRESA = new DataColumn("DATOS_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_EMPRESA);
                this.columnDATOS_EMPRESA_DOMICILIO = new DataColumn("DATOS_EMPRESA_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_EMPRESA_DOMICILIO);
                this.columnDATOS_EMPRESA_NUM = new DataColumn("DATOS_EMPRESA_NUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_EMPRESA_NUM);
                this.columnDATOS_EMPRESA_MUNICIPIO = new DataColumn("DATOS_EMPRESA_MUNICIPIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_EMPRESA_MUNICIPIO);
                this.columnDATOS_EMPRESA_TLF = new DataColumn("DATOS_EMPRESA_TLF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_EMPRESA_TLF);
                this.columnDATOS_DISTRIBUIDORA = new DataColumn("DATOS_DISTRIBUIDORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_DISTRIBUIDORA);
                this.columnDATOS_FECHA = new DataColumn("DATOS_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_FECHA);
                this.columnCROQUIS_ACERA = new DataColumn("CROQUIS_ACERA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_ACERA);
                this.columnCROQUIS_ACERA_PAVI = new DataColumn("CROQUIS_ACERA_PAVI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_ACERA_PAVI);
                this.columnCROQUIS_CALZA = new DataColumn("CROQUIS_CALZA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_CALZA);
                this.columnCROQUIS_CALZA_PAVI = new DataColumn("CROQUIS_CALZA_PAVI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_CALZA_PAVI);
                this.columnCROQUIS = new DataColumn("CROQUIS", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS);
                this.columnDIAMETRO_TALLO = new DataColumn("DIAMETRO_TALLO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_TALLO);
                this.columnFIRMA_MUNICIPIO = new DataColumn("FIRMA_MUNICIPIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_MUNICIPIO);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnTIPO_X_FINCA.DefaultValue = ((short)(0));
                this.columnTIPO_X_LOCAL.DefaultValue = ((short)(0));
                this.columnTIPO_X_NUEVA.DefaultValue = ((short)(0));
                this.columnDATOS_DOMICILIO.MaxLength = 50;
                this.columnDATOS_DOMICILIO_NUM.MaxLength = 5;
                this.columnDATOS_MUNICIPIO.MaxLength = 100;
                this.columnDATOS_NOMBRE.MaxLength = 100;
                this.columnDATOS_DNI.MaxLength = 20;
                this.columnDATOS_EMPRESA.MaxLength = 100;
                this.columnDATOS_EMPRESA_DOMICILIO.MaxLength = 50;
                this.columnDATOS_EMPRESA_NUM.MaxLength = 5;
                this.columnDATOS_EMPRESA_MUNICIPIO.MaxLength = 100;
                this.columnDATOS_EMPRESA_TLF.MaxLength = 10;
                this.columnDATOS_DISTRIBUIDORA.MaxLength = 50;
                this.columnCROQUIS_ACERA.MaxLength = 20;
                this.columnCROQUIS_ACERA_PAVI.MaxLength = 50;
                this.columnCROQUIS_CALZA.MaxLength = 20;
                this.columnCROQUIS_CALZA_PAVI.MaxLength = 50;
                this.columnDIAMETRO_TALLO.MaxLength = 20;
                this.columnFIRMA_MUNICIPIO.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SITUACIONRow NewTGAS_ANCOMETIDA_SITUACIONRow() {
                return ((TGAS_ANCOMETIDA_SITUACIONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ANCOMETIDA_SITUACIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ANCOMETIDA_SITUACIONRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ANCOMETIDA_SITUACIONRowChanged != null)) {
                    this.TGAS_ANCOMETIDA_SITUACIONRowChanged(this, new TGAS_ANCOMETIDA_SITUACIONRowChangeEvent(((TGAS_ANCOMETIDA_SITUACIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ANCOMETIDA_SITUACIONRowChanging != null)) {
                    this.TGAS_ANCOMETIDA_SITUACIONRowChanging(this, new TGAS_ANCOMETIDA_SITUACIONRowChangeEvent(((TGAS_ANCOMETIDA_SITUACIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ANCOMETIDA_SITUACIONRowDeleted != null)) {
                    this.TGAS_ANCOMETIDA_SITUACIONRowDeleted(this, new TGAS_ANCOMETIDA_SITUACIONRowChangeEvent(((TGAS_ANCOMETIDA_SITUACIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ANCOMETIDA_SITUACIONRowDeleting != null)) {
                    this.TGAS_ANCOMETIDA_SITUACIONRowDeleting(this, new TGAS_ANCOMETIDA_SITUACIONRowChangeEvent(((TGAS_ANCOMETIDA_SITUACIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ANCOMETIDA_SITUACIONRow(TGAS_ANCOMETIDA_SITUACIONRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ANCOMETIDA ds = new dsGAS_ANCOMETIDA();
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
                attribute2.FixedValue = "TGAS_ANCOMETIDA_SITUACIONDataTable";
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
        public partial class TGAS_ANCOMETIDA_FINCASDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnMUNICIPIO;
            
            private DataColumn columnPROVINCIA;
            
            private DataColumn columnCALLE;
            
            private DataColumn columnCODPOSTAL;
            
            private DataColumn columnNUMERO;
            
            private DataColumn columnPORTAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCASDataTable() {
                this.TableName = "TGAS_ANCOMETIDA_FINCAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_FINCASDataTable(DataTable table) {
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
            protected TGAS_ANCOMETIDA_FINCASDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn MUNICIPIOColumn {
                get {
                    return this.columnMUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROVINCIAColumn {
                get {
                    return this.columnPROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CALLEColumn {
                get {
                    return this.columnCALLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CODPOSTALColumn {
                get {
                    return this.columnCODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PORTALColumn {
                get {
                    return this.columnPORTAL;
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
            public TGAS_ANCOMETIDA_FINCASRow this[int index] {
                get {
                    return ((TGAS_ANCOMETIDA_FINCASRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ANCOMETIDA_FINCASRowChangeEventHandler TGAS_ANCOMETIDA_FINCASRowChanging;
            
            public event TGAS_ANCOMETIDA_FINCASRowChangeEventHandler TGAS_ANCOMETIDA_FINCASRowChanged;
            
            public event TGAS_ANCOMETIDA_FINCASRowChangeEventHandler TGAS_ANCOMETIDA_FINCASRowDeleting;
            
            public event TGAS_ANCOMETIDA_FINCASRowChangeEventHandler TGAS_ANCOMETIDA_FINCASRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ANCOMETIDA_FINCASRow(TGAS_ANCOMETIDA_FINCASRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCASRow AddTGAS_ANCOMETIDA_FINCASRow(int NUMCERT, string MUNICIPIO, string PROVINCIA, string CALLE, string CODPOSTAL, string NUMERO, string PORTAL) {
                TGAS_ANCOMETIDA_FINCASRow rowTGAS_ANCOMETIDA_FINCASRow = ((TGAS_ANCOMETIDA_FINCASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        MUNICIPIO,
                        PROVINCIA,
                        CALLE,
                        CODPOSTAL,
                        NUMERO,
                        PORTAL};
                rowTGAS_ANCOMETIDA_FINCASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ANCOMETIDA_FINCASRow);
                return rowTGAS_ANCOMETIDA_FINCASRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCASRow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_ANCOMETIDA_FINCASRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ANCOMETIDA_FINCASDataTable cln = ((TGAS_ANCOMETIDA_FINCASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ANCOMETIDA_FINCASDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnMUNICIPIO = base.Columns["MUNICIPIO"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnCALLE = base.Columns["CALLE"];
                this.columnCODPOSTAL = base.Columns["CODPOSTAL"];
                this.columnNUMERO = base.Columns["NUMERO"];
                this.columnPORTAL = base.Columns["PORTAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnMUNICIPIO = new DataColumn("MUNICIPIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUNICIPIO);
                this.columnPROVINCIA = new DataColumn("PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCIA);
                this.columnCALLE = new DataColumn("CALLE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALLE);
                this.columnCODPOSTAL = new DataColumn("CODPOSTAL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODPOSTAL);
                this.columnNUMERO = new DataColumn("NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnPORTAL = new DataColumn("PORTAL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORTAL);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnMUNICIPIO.MaxLength = 100;
                this.columnPROVINCIA.MaxLength = 30;
                this.columnCALLE.MaxLength = 50;
                this.columnCODPOSTAL.MaxLength = 5;
                this.columnNUMERO.MaxLength = 5;
                this.columnPORTAL.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCASRow NewTGAS_ANCOMETIDA_FINCASRow() {
                return ((TGAS_ANCOMETIDA_FINCASRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ANCOMETIDA_FINCASRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ANCOMETIDA_FINCASRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ANCOMETIDA_FINCASRowChanged != null)) {
                    this.TGAS_ANCOMETIDA_FINCASRowChanged(this, new TGAS_ANCOMETIDA_FINCASRowChangeEvent(((TGAS_ANCOMETIDA_FINCASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ANCOMETIDA_FINCASRowChanging != null)) {
                    this.TGAS_ANCOMETIDA_FINCASRowChanging(this, new TGAS_ANCOMETIDA_FINCASRowChangeEvent(((TGAS_ANCOMETIDA_FINCASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ANCOMETIDA_FINCASRowDeleted != null)) {
                    this.TGAS_ANCOMETIDA_FINCASRowDeleted(this, new TGAS_ANCOMETIDA_FINCASRowChangeEvent(((TGAS_ANCOMETIDA_FINCASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ANCOMETIDA_FINCASRowDeleting != null)) {
                    this.TGAS_ANCOMETIDA_FINCASRowDeleting(this, new TGAS_ANCOMETIDA_FINCASRowChangeEvent(((TGAS_ANCOMETIDA_FINCASRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ANCOMETIDA_FINCASRow(TGAS_ANCOMETIDA_FINCASRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ANCOMETIDA ds = new dsGAS_ANCOMETIDA();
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
                attribute2.FixedValue = "TGAS_ANCOMETIDA_FINCASDataTable";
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
        public partial class TGAS_ANCOMETIDA_FINCAS_PTODataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID;
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnESCALERA;
            
            private DataColumn columnPLANTA;
            
            private DataColumn columnPUERTA;
            
            private DataColumn columnOBSERVACIONES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCAS_PTODataTable() {
                this.TableName = "TGAS_ANCOMETIDA_FINCAS_PTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_FINCAS_PTODataTable(DataTable table) {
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
            protected TGAS_ANCOMETIDA_FINCAS_PTODataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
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
            public TGAS_ANCOMETIDA_FINCAS_PTORow this[int index] {
                get {
                    return ((TGAS_ANCOMETIDA_FINCAS_PTORow)(this.Rows[index]));
                }
            }
            
            public event TGAS_ANCOMETIDA_FINCAS_PTORowChangeEventHandler TGAS_ANCOMETIDA_FINCAS_PTORowChanging;
            
            public event TGAS_ANCOMETIDA_FINCAS_PTORowChangeEventHandler TGAS_ANCOMETIDA_FINCAS_PTORowChanged;
            
            public event TGAS_ANCOMETIDA_FINCAS_PTORowChangeEventHandler TGAS_ANCOMETIDA_FINCAS_PTORowDeleting;
            
            public event TGAS_ANCOMETIDA_FINCAS_PTORowChangeEventHandler TGAS_ANCOMETIDA_FINCAS_PTORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_ANCOMETIDA_FINCAS_PTORow(TGAS_ANCOMETIDA_FINCAS_PTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCAS_PTORow AddTGAS_ANCOMETIDA_FINCAS_PTORow(int ID, int NUMCERT, string ESCALERA, string PLANTA, string PUERTA, string OBSERVACIONES) {
                TGAS_ANCOMETIDA_FINCAS_PTORow rowTGAS_ANCOMETIDA_FINCAS_PTORow = ((TGAS_ANCOMETIDA_FINCAS_PTORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        ESCALERA,
                        PLANTA,
                        PUERTA,
                        OBSERVACIONES};
                rowTGAS_ANCOMETIDA_FINCAS_PTORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ANCOMETIDA_FINCAS_PTORow);
                return rowTGAS_ANCOMETIDA_FINCAS_PTORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCAS_PTORow FindByID(int ID) {
                return ((TGAS_ANCOMETIDA_FINCAS_PTORow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ANCOMETIDA_FINCAS_PTODataTable cln = ((TGAS_ANCOMETIDA_FINCAS_PTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ANCOMETIDA_FINCAS_PTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnESCALERA = base.Columns["ESCALERA"];
                this.columnPLANTA = base.Columns["PLANTA"];
                this.columnPUERTA = base.Columns["PUERTA"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnESCALERA = new DataColumn("ESCALERA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnESCALERA);
                this.columnPLANTA = new DataColumn("PLANTA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA);
                this.columnPUERTA = new DataColumn("PUERTA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUERTA);
                this.columnOBSERVACIONES = new DataColumn("OBSERVACIONES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnESCALERA.MaxLength = 5;
                this.columnPLANTA.MaxLength = 5;
                this.columnPUERTA.MaxLength = 5;
                this.columnOBSERVACIONES.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCAS_PTORow NewTGAS_ANCOMETIDA_FINCAS_PTORow() {
                return ((TGAS_ANCOMETIDA_FINCAS_PTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ANCOMETIDA_FINCAS_PTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_ANCOMETIDA_FINCAS_PTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_ANCOMETIDA_FINCAS_PTORowChanged != null)) {
                    this.TGAS_ANCOMETIDA_FINCAS_PTORowChanged(this, new TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent(((TGAS_ANCOMETIDA_FINCAS_PTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_ANCOMETIDA_FINCAS_PTORowChanging != null)) {
                    this.TGAS_ANCOMETIDA_FINCAS_PTORowChanging(this, new TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent(((TGAS_ANCOMETIDA_FINCAS_PTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_ANCOMETIDA_FINCAS_PTORowDeleted != null)) {
                    this.TGAS_ANCOMETIDA_FINCAS_PTORowDeleted(this, new TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent(((TGAS_ANCOMETIDA_FINCAS_PTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_ANCOMETIDA_FINCAS_PTORowDeleting != null)) {
                    this.TGAS_ANCOMETIDA_FINCAS_PTORowDeleting(this, new TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent(((TGAS_ANCOMETIDA_FINCAS_PTORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_ANCOMETIDA_FINCAS_PTORow(TGAS_ANCOMETIDA_FINCAS_PTORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_ANCOMETIDA ds = new dsGAS_ANCOMETIDA();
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
                attribute2.FixedValue = "TGAS_ANCOMETIDA_FINCAS_PTODataTable";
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
        public partial class TGAS_ANCOMETIDA_SOLICITUDRow : DataRow {
            
            private TGAS_ANCOMETIDA_SOLICITUDDataTable tableTGAS_ANCOMETIDA_SOLICITUD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_SOLICITUDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ANCOMETIDA_SOLICITUD = ((TGAS_ANCOMETIDA_SOLICITUDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NIF\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CLIENTE_X_PROP {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PROPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_X_PROP\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PROPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CLIENTE_X_PRESI {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PRESIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_X_PRESI\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PRESIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CLIENTE_X_FINCA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_FINCAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_X_FINCA\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_FINCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CLIENTE_X_LOCAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_LOCALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_X_LOCAL\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_MUNICIPIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_MUNICIPIO\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NUMEROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NUMERO\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DISTRIBUIDORA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DISTRIBUIDORAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DISTRIBUIDORA\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DISTRIBUIDORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P5_FECHA_FIN {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P5_FECHA_FINColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P5_FECHA_FIN\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P5_FECHA_FINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P6_APARATOS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P6_APARATOSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P6_APARATOS\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P6_APARATOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P7_DERECHOS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P7_DERECHOS\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P7_DERECHOS_2 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOS_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P7_DERECHOS_2\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOS_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P7_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P7_NOMBRE\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P7_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P7_DNI\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P7_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P7_DOMICILIO\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_NOMBRE\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_ANCOMETIDA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NIFNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NIFNull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NIFColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_X_PROPNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PROPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_X_PROPNull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PROPColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_X_PRESINull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PRESIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_X_PRESINull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_PRESIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_X_FINCANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_FINCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_X_FINCANull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_FINCAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_X_LOCALNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_X_LOCALNull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_X_LOCALColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_MUNICIPIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_MUNICIPIONull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_MUNICIPIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NUMERONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NUMERONull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_NUMEROColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DISTRIBUIDORANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DISTRIBUIDORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DISTRIBUIDORANull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.CLIENTE_DISTRIBUIDORAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5_FECHA_FINNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P5_FECHA_FINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5_FECHA_FINNull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P5_FECHA_FINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6_APARATOSNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P6_APARATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6_APARATOSNull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P6_APARATOSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7_DERECHOSNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7_DERECHOSNull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7_DERECHOS_2Null() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOS_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7_DERECHOS_2Null() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DERECHOS_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7_NOMBRENull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7_NOMBRENull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7_DNINull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7_DNINull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DNIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7_DOMICILIONull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.P7_DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_NOMBRENull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_NOMBRENull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_ANCOMETIDA_SOLICITUD.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_ANCOMETIDA_SITUACIONRow : DataRow {
            
            private TGAS_ANCOMETIDA_SITUACIONDataTable tableTGAS_ANCOMETIDA_SITUACION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_SITUACIONRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ANCOMETIDA_SITUACION = ((TGAS_ANCOMETIDA_SITUACIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_ANCOMETIDA_SITUACION.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TIPO_X_FINCA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_FINCAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_X_FINCA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_FINCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TIPO_X_LOCAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_LOCALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_X_LOCAL\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TIPO_X_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_NUEVAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_X_NUEVA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_DOMICILIO\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_DOMICILIO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIO_NUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_DOMICILIO_NUM\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_MUNICIPIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_MUNICIPIO\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_NOMBRE\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_DNI\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_EMPRESA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_EMPRESA_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_EMPRESA_DOMICILIO\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_EMPRESA_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_NUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_EMPRESA_NUM\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_EMPRESA_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_MUNICIPIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_EMPRESA_MUNICIPIO\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_EMPRESA_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_TLFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_EMPRESA_TLF\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_DISTRIBUIDORA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DISTRIBUIDORAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_DISTRIBUIDORA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DISTRIBUIDORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATOS_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DATOS_FECHA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CROQUIS_ACERA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS_ACERA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CROQUIS_ACERA_PAVI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERA_PAVIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS_ACERA_PAVI\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERA_PAVIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CROQUIS_CALZA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS_CALZA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CROQUIS_CALZA_PAVI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZA_PAVIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS_CALZA_PAVI\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZA_PAVIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUISColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_TALLO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.DIAMETRO_TALLOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIAMETRO_TALLO\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.DIAMETRO_TALLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_MUNICIPIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_MUNICIPIO\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_ANCOMETIDA_SITUACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_X_FINCANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_FINCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_X_FINCANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_FINCAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_X_LOCALNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_X_LOCALNull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_LOCALColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_X_NUEVANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_X_NUEVANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.TIPO_X_NUEVAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_DOMICILIONull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_DOMICILIO_NUMNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_DOMICILIO_NUMNull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DOMICILIO_NUMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_MUNICIPIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_MUNICIPIONull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_MUNICIPIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_NOMBRENull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_NOMBRENull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_DNINull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_DNINull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DNIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_EMPRESANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_EMPRESANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_EMPRESA_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_EMPRESA_DOMICILIONull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_EMPRESA_NUMNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_EMPRESA_NUMNull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_NUMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_EMPRESA_MUNICIPIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_EMPRESA_MUNICIPIONull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_MUNICIPIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_EMPRESA_TLFNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_EMPRESA_TLFNull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_EMPRESA_TLFColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_DISTRIBUIDORANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DISTRIBUIDORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_DISTRIBUIDORANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_DISTRIBUIDORAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_FECHANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_FECHANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DATOS_FECHAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_ACERANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_ACERANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_ACERA_PAVINull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERA_PAVIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_ACERA_PAVINull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_ACERA_PAVIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_CALZANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_CALZANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_CALZA_PAVINull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZA_PAVIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_CALZA_PAVINull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUIS_CALZA_PAVIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUISNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.CROQUISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUISNull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.CROQUISColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_TALLONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.DIAMETRO_TALLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_TALLONull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.DIAMETRO_TALLOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_MUNICIPIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_MUNICIPIONull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_MUNICIPIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_ANCOMETIDA_SITUACION.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_ANCOMETIDA_FINCASRow : DataRow {
            
            private TGAS_ANCOMETIDA_FINCASDataTable tableTGAS_ANCOMETIDA_FINCAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_FINCASRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ANCOMETIDA_FINCAS = ((TGAS_ANCOMETIDA_FINCASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_ANCOMETIDA_FINCAS.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS.MUNICIPIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'MUNICIPIO\' de la tabla \'TGAS_ANCOMETIDA_FINCAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS.PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'TGAS_ANCOMETIDA_FINCAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS.CALLEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CALLE\' de la tabla \'TGAS_ANCOMETIDA_FINCAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.CALLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS.CODPOSTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CODPOSTAL\' de la tabla \'TGAS_ANCOMETIDA_FINCAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS.NUMEROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TGAS_ANCOMETIDA_FINCAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PORTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS.PORTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PORTAL\' de la tabla \'TGAS_ANCOMETIDA_FINCAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS.PORTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUNICIPIONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS.MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUNICIPIONull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS.MUNICIPIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS.PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIANull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS.PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALLENull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS.CALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALLENull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS.CALLEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODPOSTALNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS.CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODPOSTALNull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS.CODPOSTALColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS.NUMEROColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORTALNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS.PORTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORTALNull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS.PORTALColumn] = System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_ANCOMETIDA_FINCAS_PTORow : DataRow {
            
            private TGAS_ANCOMETIDA_FINCAS_PTODataTable tableTGAS_ANCOMETIDA_FINCAS_PTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ANCOMETIDA_FINCAS_PTORow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ANCOMETIDA_FINCAS_PTO = ((TGAS_ANCOMETIDA_FINCAS_PTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.IDColumn]));
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.NUMCERTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TGAS_ANCOMETIDA_FINCAS_PTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESCALERA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.ESCALERAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'ESCALERA\' de la tabla \'TGAS_ANCOMETIDA_FINCAS_PTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.ESCALERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PLANTAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PLANTA\' de la tabla \'TGAS_ANCOMETIDA_FINCAS_PTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PLANTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUERTA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PUERTAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PUERTA\' de la tabla \'TGAS_ANCOMETIDA_FINCAS_PTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PUERTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.OBSERVACIONESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'OBSERVACIONES\' de la tabla \'TGAS_ANCOMETIDA_FINCAS_PTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS_PTO.NUMCERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.NUMCERTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCALERANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS_PTO.ESCALERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCALERANull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.ESCALERAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PLANTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTANull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PLANTAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUERTANull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PUERTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUERTANull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.PUERTAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTGAS_ANCOMETIDA_FINCAS_PTO.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTGAS_ANCOMETIDA_FINCAS_PTO.OBSERVACIONESColumn] = System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent : EventArgs {
            
            private TGAS_ANCOMETIDA_SOLICITUDRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SOLICITUDRowChangeEvent(TGAS_ANCOMETIDA_SOLICITUDRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SOLICITUDRow Row {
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
        public class TGAS_ANCOMETIDA_SITUACIONRowChangeEvent : EventArgs {
            
            private TGAS_ANCOMETIDA_SITUACIONRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SITUACIONRowChangeEvent(TGAS_ANCOMETIDA_SITUACIONRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_SITUACIONRow Row {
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
        public class TGAS_ANCOMETIDA_FINCASRowChangeEvent : EventArgs {
            
            private TGAS_ANCOMETIDA_FINCASRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCASRowChangeEvent(TGAS_ANCOMETIDA_FINCASRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCASRow Row {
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
        public class TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent : EventArgs {
            
            private TGAS_ANCOMETIDA_FINCAS_PTORow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCAS_PTORowChangeEvent(TGAS_ANCOMETIDA_FINCAS_PTORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ANCOMETIDA_FINCAS_PTORow Row {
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
