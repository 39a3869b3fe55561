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
    [global::System.Xml.Serialization.XmlRootAttribute("dsANEXO3_GRID")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsANEXO3_GRID : DataSet {
        private TANEXO3DataTable tableTANEXO3;
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsANEXO3_GRID() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsANEXO3_GRID(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TANEXO3"] != null)) {
                    base.Tables.Add(new TANEXO3DataTable(ds.Tables["TANEXO3"]));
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
        public TANEXO3DataTable TANEXO3 {
            get {
                return this.tableTANEXO3;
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
            dsANEXO3_GRID cln = ((dsANEXO3_GRID)(base.Clone()));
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
                if ((ds.Tables["TANEXO3"] != null)) {
                    base.Tables.Add(new TANEXO3DataTable(ds.Tables["TANEXO3"]));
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
            this.tableTANEXO3 = ((TANEXO3DataTable)(base.Tables["TANEXO3"]));
            if ((initTable == true)) {
                if ((this.tableTANEXO3 != null)) {
                    this.tableTANEXO3.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsANEXO3_GRID";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsANEXO3_GRID.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTANEXO3 = new TANEXO3DataTable();
            base.Tables.Add(this.tableTANEXO3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTANEXO3() {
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
            dsANEXO3_GRID ds = new dsANEXO3_GRID();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        public delegate void TANEXO3RowChangeEventHandler(object sender, TANEXO3RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TANEXO3DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnAGENTE_NOMBRE;
            
            private DataColumn columnAGENTE_NIF;
            
            private DataColumn columnEMPRESA_INSTALADORA;
            
            private DataColumn columnEMPRESA_TELEFONO;
            
            private DataColumn columnCLIENTE_NOMBRE;
            
            private DataColumn columnCLIENTE_TFN;
            
            private DataColumn columnCLIENTE_DIRECCION;
            
            private DataColumn columnCLIENTE_POBLACION;
            
            private DataColumn columnFIRMA_LOCALIDAD;
            
            private DataColumn columnFIRMA_FECHA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3DataTable() {
                this.TableName = "TANEXO3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO3DataTable(DataTable table) {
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
            protected TANEXO3DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn AGENTE_NOMBREColumn {
                get {
                    return this.columnAGENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AGENTE_NIFColumn {
                get {
                    return this.columnAGENTE_NIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_INSTALADORAColumn {
                get {
                    return this.columnEMPRESA_INSTALADORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_TELEFONOColumn {
                get {
                    return this.columnEMPRESA_TELEFONO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_TFNColumn {
                get {
                    return this.columnCLIENTE_TFN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_DIRECCIONColumn {
                get {
                    return this.columnCLIENTE_DIRECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row this[int index] {
                get {
                    return ((TANEXO3Row)(this.Rows[index]));
                }
            }
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowChanging;
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowChanged;
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowDeleting;
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTANEXO3Row(TANEXO3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row AddTANEXO3Row(int NUMCERT, string AGENTE_NOMBRE, string AGENTE_NIF, string EMPRESA_INSTALADORA, string EMPRESA_TELEFONO, string CLIENTE_NOMBRE, string CLIENTE_TFN, string CLIENTE_DIRECCION, string CLIENTE_POBLACION, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                TANEXO3Row rowTANEXO3Row = ((TANEXO3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        AGENTE_NOMBRE,
                        AGENTE_NIF,
                        EMPRESA_INSTALADORA,
                        EMPRESA_TELEFONO,
                        CLIENTE_NOMBRE,
                        CLIENTE_TFN,
                        CLIENTE_DIRECCION,
                        CLIENTE_POBLACION,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                rowTANEXO3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTANEXO3Row);
                return rowTANEXO3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row FindByNUMCERT(int NUMCERT) {
                return ((TANEXO3Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TANEXO3DataTable cln = ((TANEXO3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TANEXO3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnAGENTE_NOMBRE = base.Columns["AGENTE_NOMBRE"];
                this.columnAGENTE_NIF = base.Columns["AGENTE_NIF"];
                this.columnEMPRESA_INSTALADORA = base.Columns["EMPRESA_INSTALADORA"];
                this.columnEMPRESA_TELEFONO = base.Columns["EMPRESA_TELEFONO"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_TFN = base.Columns["CLIENTE_TFN"];
                this.columnCLIENTE_DIRECCION = base.Columns["CLIENTE_DIRECCION"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnAGENTE_NOMBRE = new DataColumn("AGENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTE_NOMBRE);
                this.columnAGENTE_NIF = new DataColumn("AGENTE_NIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTE_NIF);
                this.columnEMPRESA_INSTALADORA = new DataColumn("EMPRESA_INSTALADORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_INSTALADORA);
                this.columnEMPRESA_TELEFONO = new DataColumn("EMPRESA_TELEFONO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_TELEFONO);
                this.columnCLIENTE_NOMBRE = new DataColumn("CLIENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_TFN = new DataColumn("CLIENTE_TFN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TFN);
                this.columnCLIENTE_DIRECCION = new DataColumn("CLIENTE_DIRECCION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DIRECCION);
                this.columnCLIENTE_POBLACION = new DataColumn("CLIENTE_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnAGENTE_NOMBRE.MaxLength = 100;
                this.columnAGENTE_NIF.MaxLength = 20;
                this.columnEMPRESA_INSTALADORA.MaxLength = 100;
                this.columnEMPRESA_TELEFONO.MaxLength = 20;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_TFN.MaxLength = 20;
                this.columnCLIENTE_DIRECCION.MaxLength = 100;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row NewTANEXO3Row() {
                return ((TANEXO3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TANEXO3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TANEXO3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TANEXO3RowChanged != null)) {
                    this.TANEXO3RowChanged(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TANEXO3RowChanging != null)) {
                    this.TANEXO3RowChanging(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TANEXO3RowDeleted != null)) {
                    this.TANEXO3RowDeleted(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TANEXO3RowDeleting != null)) {
                    this.TANEXO3RowDeleting(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTANEXO3Row(TANEXO3Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TANEXO3Row : DataRow {
            
            private TANEXO3DataTable tableTANEXO3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTANEXO3 = ((TANEXO3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTANEXO3.NUMCERTColumn]));
                }
                set {
                    this[this.tableTANEXO3.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.AGENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGENTE_NOMBRE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.AGENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTE_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.AGENTE_NIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGENTE_NIF\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.AGENTE_NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_INSTALADORA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.EMPRESA_INSTALADORAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_INSTALADORA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.EMPRESA_INSTALADORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TELEFONO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.EMPRESA_TELEFONOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_TELEFONO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.EMPRESA_TELEFONOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TFN {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_TFNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_TFN\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_TFNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_DIRECCIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DIRECCION\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTANEXO3.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTE_NOMBRENull() {
                return this.IsNull(this.tableTANEXO3.AGENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTE_NOMBRENull() {
                this[this.tableTANEXO3.AGENTE_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTE_NIFNull() {
                return this.IsNull(this.tableTANEXO3.AGENTE_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTE_NIFNull() {
                this[this.tableTANEXO3.AGENTE_NIFColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_INSTALADORANull() {
                return this.IsNull(this.tableTANEXO3.EMPRESA_INSTALADORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_INSTALADORANull() {
                this[this.tableTANEXO3.EMPRESA_INSTALADORAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TELEFONONull() {
                return this.IsNull(this.tableTANEXO3.EMPRESA_TELEFONOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TELEFONONull() {
                this[this.tableTANEXO3.EMPRESA_TELEFONOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTANEXO3.CLIENTE_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TFNNull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_TFNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TFNNull() {
                this[this.tableTANEXO3.CLIENTE_TFNColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DIRECCIONNull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DIRECCIONNull() {
                this[this.tableTANEXO3.CLIENTE_DIRECCIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTANEXO3.CLIENTE_POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTANEXO3.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTANEXO3.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTANEXO3.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTANEXO3.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TANEXO3RowChangeEvent : EventArgs {
            
            private TANEXO3Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3RowChangeEvent(TANEXO3Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row Row {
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
