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
    [global::System.Xml.Serialization.XmlRootAttribute("dsANEXO1_GRID")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsANEXO1_GRID : DataSet {
        private TANEXO1DataTable tableTANEXO1;
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsANEXO1_GRID() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsANEXO1_GRID(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TANEXO1"] != null)) {
                    base.Tables.Add(new TANEXO1DataTable(ds.Tables["TANEXO1"]));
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
        public TANEXO1DataTable TANEXO1 {
            get {
                return this.tableTANEXO1;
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
            dsANEXO1_GRID cln = ((dsANEXO1_GRID)(base.Clone()));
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
                if ((ds.Tables["TANEXO1"] != null)) {
                    base.Tables.Add(new TANEXO1DataTable(ds.Tables["TANEXO1"]));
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
            this.tableTANEXO1 = ((TANEXO1DataTable)(base.Tables["TANEXO1"]));
            if ((initTable == true)) {
                if ((this.tableTANEXO1 != null)) {
                    this.tableTANEXO1.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsANEXO1_GRID";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsANEXO1_GRID.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTANEXO1 = new TANEXO1DataTable();
            base.Tables.Add(this.tableTANEXO1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTANEXO1() {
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
            dsANEXO1_GRID ds = new dsANEXO1_GRID();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        public delegate void TANEXO1RowChangeEventHandler(object sender, TANEXO1RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TANEXO1DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnPROMOTOR_NOMBRE;
            
            private DataColumn columnPROMOTOR_NIF;
            
            private DataColumn columnPROMOTOR_TFN;
            
            private DataColumn columnVIVIENDAS_CALLE;
            
            private DataColumn columnVIVIENDAS_NUMERO;
            
            private DataColumn columnVIVIENDAS_POBLACION;
            
            private DataColumn columnFIRMA_LOCALIDAD;
            
            private DataColumn columnFIRMA_FECHA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO1DataTable() {
                this.TableName = "TANEXO1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO1DataTable(DataTable table) {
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
            protected TANEXO1DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn PROMOTOR_NOMBREColumn {
                get {
                    return this.columnPROMOTOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROMOTOR_NIFColumn {
                get {
                    return this.columnPROMOTOR_NIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROMOTOR_TFNColumn {
                get {
                    return this.columnPROMOTOR_TFN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VIVIENDAS_CALLEColumn {
                get {
                    return this.columnVIVIENDAS_CALLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VIVIENDAS_NUMEROColumn {
                get {
                    return this.columnVIVIENDAS_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VIVIENDAS_POBLACIONColumn {
                get {
                    return this.columnVIVIENDAS_POBLACION;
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
            public TANEXO1Row this[int index] {
                get {
                    return ((TANEXO1Row)(this.Rows[index]));
                }
            }
            
            public event TANEXO1RowChangeEventHandler TANEXO1RowChanging;
            
            public event TANEXO1RowChangeEventHandler TANEXO1RowChanged;
            
            public event TANEXO1RowChangeEventHandler TANEXO1RowDeleting;
            
            public event TANEXO1RowChangeEventHandler TANEXO1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTANEXO1Row(TANEXO1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO1Row AddTANEXO1Row(int NUMCERT, string PROMOTOR_NOMBRE, string PROMOTOR_NIF, string PROMOTOR_TFN, string VIVIENDAS_CALLE, string VIVIENDAS_NUMERO, string VIVIENDAS_POBLACION, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                TANEXO1Row rowTANEXO1Row = ((TANEXO1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        PROMOTOR_NOMBRE,
                        PROMOTOR_NIF,
                        PROMOTOR_TFN,
                        VIVIENDAS_CALLE,
                        VIVIENDAS_NUMERO,
                        VIVIENDAS_POBLACION,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                rowTANEXO1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTANEXO1Row);
                return rowTANEXO1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO1Row FindByNUMCERT(int NUMCERT) {
                return ((TANEXO1Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TANEXO1DataTable cln = ((TANEXO1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TANEXO1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnPROMOTOR_NOMBRE = base.Columns["PROMOTOR_NOMBRE"];
                this.columnPROMOTOR_NIF = base.Columns["PROMOTOR_NIF"];
                this.columnPROMOTOR_TFN = base.Columns["PROMOTOR_TFN"];
                this.columnVIVIENDAS_CALLE = base.Columns["VIVIENDAS_CALLE"];
                this.columnVIVIENDAS_NUMERO = base.Columns["VIVIENDAS_NUMERO"];
                this.columnVIVIENDAS_POBLACION = base.Columns["VIVIENDAS_POBLACION"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnPROMOTOR_NOMBRE = new DataColumn("PROMOTOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_NOMBRE);
                this.columnPROMOTOR_NIF = new DataColumn("PROMOTOR_NIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_NIF);
                this.columnPROMOTOR_TFN = new DataColumn("PROMOTOR_TFN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_TFN);
                this.columnVIVIENDAS_CALLE = new DataColumn("VIVIENDAS_CALLE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_CALLE);
                this.columnVIVIENDAS_NUMERO = new DataColumn("VIVIENDAS_NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_NUMERO);
                this.columnVIVIENDAS_POBLACION = new DataColumn("VIVIENDAS_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_POBLACION);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnPROMOTOR_NOMBRE.MaxLength = 100;
                this.columnPROMOTOR_NIF.MaxLength = 20;
                this.columnPROMOTOR_TFN.MaxLength = 20;
                this.columnVIVIENDAS_CALLE.MaxLength = 50;
                this.columnVIVIENDAS_NUMERO.MaxLength = 10;
                this.columnVIVIENDAS_POBLACION.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO1Row NewTANEXO1Row() {
                return ((TANEXO1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TANEXO1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TANEXO1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TANEXO1RowChanged != null)) {
                    this.TANEXO1RowChanged(this, new TANEXO1RowChangeEvent(((TANEXO1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TANEXO1RowChanging != null)) {
                    this.TANEXO1RowChanging(this, new TANEXO1RowChangeEvent(((TANEXO1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TANEXO1RowDeleted != null)) {
                    this.TANEXO1RowDeleted(this, new TANEXO1RowChangeEvent(((TANEXO1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TANEXO1RowDeleting != null)) {
                    this.TANEXO1RowDeleting(this, new TANEXO1RowChangeEvent(((TANEXO1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTANEXO1Row(TANEXO1Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TANEXO1Row : DataRow {
            
            private TANEXO1DataTable tableTANEXO1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTANEXO1 = ((TANEXO1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTANEXO1.NUMCERTColumn]));
                }
                set {
                    this[this.tableTANEXO1.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMOTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROMOTOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROMOTOR_NOMBRE\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROMOTOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMOTOR_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROMOTOR_NIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROMOTOR_NIF\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROMOTOR_NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMOTOR_TFN {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROMOTOR_TFNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROMOTOR_TFN\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROMOTOR_TFNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIVIENDAS_CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.VIVIENDAS_CALLEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VIVIENDAS_CALLE\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.VIVIENDAS_CALLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIVIENDAS_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.VIVIENDAS_NUMEROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VIVIENDAS_NUMERO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.VIVIENDAS_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIVIENDAS_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.VIVIENDAS_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VIVIENDAS_POBLACION\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.VIVIENDAS_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTANEXO1.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMOTOR_NOMBRENull() {
                return this.IsNull(this.tableTANEXO1.PROMOTOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMOTOR_NOMBRENull() {
                this[this.tableTANEXO1.PROMOTOR_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMOTOR_NIFNull() {
                return this.IsNull(this.tableTANEXO1.PROMOTOR_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMOTOR_NIFNull() {
                this[this.tableTANEXO1.PROMOTOR_NIFColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMOTOR_TFNNull() {
                return this.IsNull(this.tableTANEXO1.PROMOTOR_TFNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMOTOR_TFNNull() {
                this[this.tableTANEXO1.PROMOTOR_TFNColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIVIENDAS_CALLENull() {
                return this.IsNull(this.tableTANEXO1.VIVIENDAS_CALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIVIENDAS_CALLENull() {
                this[this.tableTANEXO1.VIVIENDAS_CALLEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIVIENDAS_NUMERONull() {
                return this.IsNull(this.tableTANEXO1.VIVIENDAS_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIVIENDAS_NUMERONull() {
                this[this.tableTANEXO1.VIVIENDAS_NUMEROColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIVIENDAS_POBLACIONNull() {
                return this.IsNull(this.tableTANEXO1.VIVIENDAS_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIVIENDAS_POBLACIONNull() {
                this[this.tableTANEXO1.VIVIENDAS_POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTANEXO1.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTANEXO1.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTANEXO1.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTANEXO1.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TANEXO1RowChangeEvent : EventArgs {
            
            private TANEXO1Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO1RowChangeEvent(TANEXO1Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO1Row Row {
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
