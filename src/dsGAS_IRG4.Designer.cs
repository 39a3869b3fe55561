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
    [global::System.Xml.Serialization.XmlRootAttribute("dsGAS_IRG4")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsGAS_IRG4 : DataSet {
        private TGAS_IRG4DataTable tableTGAS_IRG4;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGAS_IRG4() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsGAS_IRG4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TGAS_IRG4"] != null)) {
                    base.Tables.Add(new TGAS_IRG4DataTable(ds.Tables["TGAS_IRG4"]));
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
        public TGAS_IRG4DataTable TGAS_IRG4 {
            get {
                return this.tableTGAS_IRG4;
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
            dsGAS_IRG4 cln = ((dsGAS_IRG4)(base.Clone()));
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
                if ((ds.Tables["TGAS_IRG4"] != null)) {
                    base.Tables.Add(new TGAS_IRG4DataTable(ds.Tables["TGAS_IRG4"]));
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
            this.tableTGAS_IRG4 = ((TGAS_IRG4DataTable)(base.Tables["TGAS_IRG4"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_IRG4 != null)) {
                    this.tableTGAS_IRG4.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGAS_IRG4";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGAS_IRG4.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_IRG4 = new TGAS_IRG4DataTable();
            base.Tables.Add(this.tableTGAS_IRG4);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_IRG4() {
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
            dsGAS_IRG4 ds = new dsGAS_IRG4();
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

        public delegate void TGAS_IRG4RowChangeEventHandler(object sender, TGAS_IRG4RowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TGAS_IRG4DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnNUMCERT;

            private DataColumn columnCLIENTE_NOMBRE;

            private DataColumn columnCLIENTE_DOMICILIO;

            private DataColumn columnCLIENTE_CODPOSTAL;

            private DataColumn columnCLIENTE_POBLACION;

            private DataColumn columnCLIENTE_NUMPOLIZA;

            private DataColumn columnTIPO_GAS;

            private DataColumn columnTIPO_ALIMENTACION;

            private DataColumn columnEMPRESA_RAZON_SOCIAL;

            private DataColumn columnEMPRESA_CIF;

            private DataColumn columnEMPRESA_CATEGORIA;

            private DataColumn columnINSTALADOR_NOMBRE;

            private DataColumn columnINSTALADOR_DNI;

            private DataColumn columnINSTALADOR_PASAPORTE;

            private DataColumn columnINSTALADOR_ACREDITACION;

            private DataColumn columnX_UNE_60670;

            private DataColumn columnX_UNE_60620;

            private DataColumn columnFIRMA_LOCALIDAD;

            private DataColumn columnFIRMA_FECHA;

            private DataColumn columnFIRMA_CLIENTE;

            private DataColumn columnDELEGACION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG4DataTable() {
                this.TableName = "TGAS_IRG4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG4DataTable(DataTable table) {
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
            protected TGAS_IRG4DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_NUMPOLIZAColumn {
                get {
                    return this.columnCLIENTE_NUMPOLIZA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIPO_GASColumn {
                get {
                    return this.columnTIPO_GAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIPO_ALIMENTACIONColumn {
                get {
                    return this.columnTIPO_ALIMENTACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_RAZON_SOCIALColumn {
                get {
                    return this.columnEMPRESA_RAZON_SOCIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_CIFColumn {
                get {
                    return this.columnEMPRESA_CIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_CATEGORIAColumn {
                get {
                    return this.columnEMPRESA_CATEGORIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_NOMBREColumn {
                get {
                    return this.columnINSTALADOR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_DNIColumn {
                get {
                    return this.columnINSTALADOR_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_PASAPORTEColumn {
                get {
                    return this.columnINSTALADOR_PASAPORTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_ACREDITACIONColumn {
                get {
                    return this.columnINSTALADOR_ACREDITACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_UNE_60670Column {
                get {
                    return this.columnX_UNE_60670;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_UNE_60620Column {
                get {
                    return this.columnX_UNE_60620;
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
            public DataColumn FIRMA_CLIENTEColumn {
                get {
                    return this.columnFIRMA_CLIENTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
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
            public TGAS_IRG4Row this[int index] {
                get {
                    return ((TGAS_IRG4Row)(this.Rows[index]));
                }
            }

            public event TGAS_IRG4RowChangeEventHandler TGAS_IRG4RowChanging;

            public event TGAS_IRG4RowChangeEventHandler TGAS_IRG4RowChanged;

            public event TGAS_IRG4RowChangeEventHandler TGAS_IRG4RowDeleting;

            public event TGAS_IRG4RowChangeEventHandler TGAS_IRG4RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_IRG4Row(TGAS_IRG4Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG4Row AddTGAS_IRG4Row(int NUMCERT, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_NUMPOLIZA, string TIPO_GAS, string TIPO_ALIMENTACION, string EMPRESA_RAZON_SOCIAL, string EMPRESA_CIF, string EMPRESA_CATEGORIA, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_ACREDITACION, short X_UNE_60670, short X_UNE_60620, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string FIRMA_CLIENTE, string DELEGACION) {
                TGAS_IRG4Row rowTGAS_IRG4Row = ((TGAS_IRG4Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        CLIENTE_NOMBRE,
                        CLIENTE_DOMICILIO,
                        CLIENTE_CODPOSTAL,
                        CLIENTE_POBLACION,
                        CLIENTE_NUMPOLIZA,
                        TIPO_GAS,
                        TIPO_ALIMENTACION,
                        EMPRESA_RAZON_SOCIAL,
                        EMPRESA_CIF,
                        EMPRESA_CATEGORIA,
                        INSTALADOR_NOMBRE,
                        INSTALADOR_DNI,
                        INSTALADOR_PASAPORTE,
                        INSTALADOR_ACREDITACION,
                        X_UNE_60670,
                        X_UNE_60620,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA,
                        FIRMA_CLIENTE,
                        DELEGACION};
                rowTGAS_IRG4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_IRG4Row);
                return rowTGAS_IRG4Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG4Row FindByNUMCERT(int NUMCERT) {
                return ((TGAS_IRG4Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_IRG4DataTable cln = ((TGAS_IRG4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_IRG4DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_NUMPOLIZA = base.Columns["CLIENTE_NUMPOLIZA"];
                this.columnTIPO_GAS = base.Columns["TIPO_GAS"];
                this.columnTIPO_ALIMENTACION = base.Columns["TIPO_ALIMENTACION"];
                this.columnEMPRESA_RAZON_SOCIAL = base.Columns["EMPRESA_RAZON_SOCIAL"];
                this.columnEMPRESA_CIF = base.Columns["EMPRESA_CIF"];
                this.columnEMPRESA_CATEGORIA = base.Columns["EMPRESA_CATEGORIA"];
                this.columnINSTALADOR_NOMBRE = base.Columns["INSTALADOR_NOMBRE"];
                this.columnINSTALADOR_DNI = base.Columns["INSTALADOR_DNI"];
                this.columnINSTALADOR_PASAPORTE = base.Columns["INSTALADOR_PASAPORTE"];
                this.columnINSTALADOR_ACREDITACION = base.Columns["INSTALADOR_ACREDITACION"];
                this.columnX_UNE_60670 = base.Columns["X_UNE_60670"];
                this.columnX_UNE_60620 = base.Columns["X_UNE_60620"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnFIRMA_CLIENTE = base.Columns["FIRMA_CLIENTE"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnCLIENTE_NOMBRE = new DataColumn("CLIENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_DOMICILIO = new DataColumn("CLIENTE_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_CODPOSTAL = new DataColumn("CLIENTE_CODPOSTAL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CODPOSTAL);
                this.columnCLIENTE_POBLACION = new DataColumn("CLIENTE_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_NUMPOLIZA = new DataColumn("CLIENTE_NUMPOLIZA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NUMPOLIZA);
                this.columnTIPO_GAS = new DataColumn("TIPO_GAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_GAS);
                this.columnTIPO_ALIMENTACION = new DataColumn("TIPO_ALIMENTACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_ALIMENTACION);
                this.columnEMPRESA_RAZON_SOCIAL = new DataColumn("EMPRESA_RAZON_SOCIAL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_RAZON_SOCIAL);
                this.columnEMPRESA_CIF = new DataColumn("EMPRESA_CIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CIF);
                this.columnEMPRESA_CATEGORIA = new DataColumn("EMPRESA_CATEGORIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CATEGORIA);
                this.columnINSTALADOR_NOMBRE = new DataColumn("INSTALADOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NOMBRE);
                this.columnINSTALADOR_DNI = new DataColumn("INSTALADOR_DNI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_DNI);
                this.columnINSTALADOR_PASAPORTE = new DataColumn("INSTALADOR_PASAPORTE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_PASAPORTE);
                this.columnINSTALADOR_ACREDITACION = new DataColumn("INSTALADOR_ACREDITACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_ACREDITACION);
                this.columnX_UNE_60670 = new DataColumn("X_UNE_60670", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_UNE_60670);
                this.columnX_UNE_60620 = new DataColumn("X_UNE_60620", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_UNE_60620);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnFIRMA_CLIENTE = new DataColumn("FIRMA_CLIENTE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_CLIENTE);
                this.columnDELEGACION = new DataColumn("DELEGACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_DOMICILIO.MaxLength = 100;
                this.columnCLIENTE_CODPOSTAL.MaxLength = 5;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_NUMPOLIZA.MaxLength = 20;
                this.columnTIPO_GAS.MaxLength = 20;
                this.columnTIPO_ALIMENTACION.MaxLength = 20;
                this.columnEMPRESA_RAZON_SOCIAL.MaxLength = 100;
                this.columnEMPRESA_CIF.MaxLength = 100;
                this.columnEMPRESA_CATEGORIA.MaxLength = 20;
                this.columnINSTALADOR_NOMBRE.MaxLength = 100;
                this.columnINSTALADOR_DNI.MaxLength = 20;
                this.columnINSTALADOR_PASAPORTE.MaxLength = 20;
                this.columnINSTALADOR_ACREDITACION.MaxLength = 20;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnFIRMA_CLIENTE.MaxLength = 100;
                this.columnDELEGACION.MaxLength = 50;
                this.columnX_UNE_60670.DefaultValue = ((short)(0));
                this.columnX_UNE_60620.DefaultValue = ((short)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG4Row NewTGAS_IRG4Row() {
                return ((TGAS_IRG4Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_IRG4Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_IRG4Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_IRG4RowChanged != null)) {
                    this.TGAS_IRG4RowChanged(this, new TGAS_IRG4RowChangeEvent(((TGAS_IRG4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_IRG4RowChanging != null)) {
                    this.TGAS_IRG4RowChanging(this, new TGAS_IRG4RowChangeEvent(((TGAS_IRG4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_IRG4RowDeleted != null)) {
                    this.TGAS_IRG4RowDeleted(this, new TGAS_IRG4RowChangeEvent(((TGAS_IRG4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_IRG4RowDeleting != null)) {
                    this.TGAS_IRG4RowDeleting(this, new TGAS_IRG4RowChangeEvent(((TGAS_IRG4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_IRG4Row(TGAS_IRG4Row row) {
                this.Rows.Remove(row);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            dsGAS_IRG4 ds = new dsGAS_IRG4();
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
            attribute2.FixedValue = "TGAS_IRG4DataTable";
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
        public class TGAS_IRG4Row : DataRow {

            private TGAS_IRG4DataTable tableTGAS_IRG4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG4Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_IRG4 = ((TGAS_IRG4DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_IRG4.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_IRG4.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.CLIENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.CLIENTE_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.CLIENTE_DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.CLIENTE_CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.CLIENTE_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.CLIENTE_POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NUMPOLIZA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.CLIENTE_NUMPOLIZAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NUMPOLIZA\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.CLIENTE_NUMPOLIZAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_GAS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.TIPO_GASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_GAS\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.TIPO_GASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_ALIMENTACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.TIPO_ALIMENTACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_ALIMENTACION\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.TIPO_ALIMENTACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_RAZON_SOCIAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.EMPRESA_RAZON_SOCIALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_RAZON_SOCIAL\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.EMPRESA_RAZON_SOCIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.EMPRESA_CIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.EMPRESA_CIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.EMPRESA_CATEGORIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CATEGORIA\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.EMPRESA_CATEGORIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.INSTALADOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.INSTALADOR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.INSTALADOR_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_DNI\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.INSTALADOR_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_PASAPORTE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.INSTALADOR_PASAPORTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_PASAPORTE\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.INSTALADOR_PASAPORTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_ACREDITACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.INSTALADOR_ACREDITACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_ACREDITACION\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.INSTALADOR_ACREDITACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_UNE_60670 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG4.X_UNE_60670Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_UNE_60670\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.X_UNE_60670Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_UNE_60620 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG4.X_UNE_60620Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_UNE_60620\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.X_UNE_60620Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.FIRMA_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_IRG4.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.FIRMA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_CLIENTE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.FIRMA_CLIENTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_CLIENTE\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.FIRMA_CLIENTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG4.DELEGACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TGAS_IRG4\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG4.DELEGACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTGAS_IRG4.CLIENTE_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTGAS_IRG4.CLIENTE_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_IRG4.CLIENTE_DOMICILIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTGAS_IRG4.CLIENTE_DOMICILIOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTGAS_IRG4.CLIENTE_CODPOSTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTGAS_IRG4.CLIENTE_CODPOSTALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTGAS_IRG4.CLIENTE_POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTGAS_IRG4.CLIENTE_POBLACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NUMPOLIZANull() {
                return this.IsNull(this.tableTGAS_IRG4.CLIENTE_NUMPOLIZAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NUMPOLIZANull() {
                this[this.tableTGAS_IRG4.CLIENTE_NUMPOLIZAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_GASNull() {
                return this.IsNull(this.tableTGAS_IRG4.TIPO_GASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_GASNull() {
                this[this.tableTGAS_IRG4.TIPO_GASColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ALIMENTACIONNull() {
                return this.IsNull(this.tableTGAS_IRG4.TIPO_ALIMENTACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ALIMENTACIONNull() {
                this[this.tableTGAS_IRG4.TIPO_ALIMENTACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_RAZON_SOCIALNull() {
                return this.IsNull(this.tableTGAS_IRG4.EMPRESA_RAZON_SOCIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_RAZON_SOCIALNull() {
                this[this.tableTGAS_IRG4.EMPRESA_RAZON_SOCIALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTGAS_IRG4.EMPRESA_CIFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTGAS_IRG4.EMPRESA_CIFColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CATEGORIANull() {
                return this.IsNull(this.tableTGAS_IRG4.EMPRESA_CATEGORIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CATEGORIANull() {
                this[this.tableTGAS_IRG4.EMPRESA_CATEGORIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_IRG4.INSTALADOR_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTGAS_IRG4.INSTALADOR_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_DNINull() {
                return this.IsNull(this.tableTGAS_IRG4.INSTALADOR_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_DNINull() {
                this[this.tableTGAS_IRG4.INSTALADOR_DNIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_PASAPORTENull() {
                return this.IsNull(this.tableTGAS_IRG4.INSTALADOR_PASAPORTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_PASAPORTENull() {
                this[this.tableTGAS_IRG4.INSTALADOR_PASAPORTEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_ACREDITACIONNull() {
                return this.IsNull(this.tableTGAS_IRG4.INSTALADOR_ACREDITACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_ACREDITACIONNull() {
                this[this.tableTGAS_IRG4.INSTALADOR_ACREDITACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_UNE_60670Null() {
                return this.IsNull(this.tableTGAS_IRG4.X_UNE_60670Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_UNE_60670Null() {
                this[this.tableTGAS_IRG4.X_UNE_60670Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_UNE_60620Null() {
                return this.IsNull(this.tableTGAS_IRG4.X_UNE_60620Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_UNE_60620Null() {
                this[this.tableTGAS_IRG4.X_UNE_60620Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTGAS_IRG4.FIRMA_LOCALIDADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTGAS_IRG4.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_IRG4.FIRMA_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_IRG4.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_CLIENTENull() {
                return this.IsNull(this.tableTGAS_IRG4.FIRMA_CLIENTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_CLIENTENull() {
                this[this.tableTGAS_IRG4.FIRMA_CLIENTEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTGAS_IRG4.DELEGACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTGAS_IRG4.DELEGACIONColumn] = System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_IRG4RowChangeEvent : EventArgs {

            private TGAS_IRG4Row eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG4RowChangeEvent(TGAS_IRG4Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG4Row Row {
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
