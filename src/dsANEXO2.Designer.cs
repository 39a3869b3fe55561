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
    [global::System.Xml.Serialization.XmlRootAttribute("dsANEXO2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsANEXO2 : DataSet {
        private TANEXO2DataTable tableTANEXO2;
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsANEXO2() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsANEXO2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TANEXO2"] != null)) {
                    base.Tables.Add(new TANEXO2DataTable(ds.Tables["TANEXO2"]));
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
        public TANEXO2DataTable TANEXO2 {
            get {
                return this.tableTANEXO2;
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
            dsANEXO2 cln = ((dsANEXO2)(base.Clone()));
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
                if ((ds.Tables["TANEXO2"] != null)) {
                    base.Tables.Add(new TANEXO2DataTable(ds.Tables["TANEXO2"]));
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
            this.tableTANEXO2 = ((TANEXO2DataTable)(base.Tables["TANEXO2"]));
            if ((initTable == true)) {
                if ((this.tableTANEXO2 != null)) {
                    this.tableTANEXO2.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsANEXO2";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsANEXO2.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTANEXO2 = new TANEXO2DataTable();
            base.Tables.Add(this.tableTANEXO2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTANEXO2() {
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
            dsANEXO2 ds = new dsANEXO2();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        public delegate void TANEXO2RowChangeEventHandler(object sender, TANEXO2RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TANEXO2DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnINSTALADOR_NOMBRE;
            
            private DataColumn columnINSTALADOR_DNI;
            
            private DataColumn columnINSTALADOR_CARNENUM;
            
            private DataColumn columnINSTALADOR_PROVINCIA;
            
            private DataColumn columnEMPRESA_INSTALADOR;
            
            private DataColumn columnEMPRESA_CERTIFICADO;
            
            private DataColumn columnEMPRESA_PROVINCIA;
            
            private DataColumn columnCLIENTE_NOMBRE;
            
            private DataColumn columnCLIENTE_DOMICILIO;
            
            private DataColumn columnCLIENTE_NUMERO;
            
            private DataColumn columnCLIENTE_PISO;
            
            private DataColumn columnCLIENTE_LETRA;
            
            private DataColumn columnCLIENTE_POBLACION;
            
            private DataColumn columnCLIENTE_PROVINCIA;
            
            private DataColumn columnX_CALD_CALEN_ESTANCO;
            
            private DataColumn columnX_CALD_CALEN_EST_EVACUA_CHIM;
            
            private DataColumn columnX_CALD_CALEN_EST_EVACUA_FACHADA;
            
            private DataColumn columnX_CALD_CALEN_ABIERTO;
            
            private DataColumn columnX_EVACUA_CHIM_MOD;
            
            private DataColumn columnX_EVACUA_CHIM_EXIST;
            
            private DataColumn columnX_EVACUA_FACHADA;
            
            private DataColumn columnX_CONST_ENCLAV_AUTO;
            
            private DataColumn columnX_CALENT_AB_EXT;
            
            private DataColumn columnFIRMA_LOCALIDAD;
            
            private DataColumn columnFIRMA_FECHA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO2DataTable() {
                this.TableName = "TANEXO2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO2DataTable(DataTable table) {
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
            protected TANEXO2DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn INSTALADOR_CARNENUMColumn {
                get {
                    return this.columnINSTALADOR_CARNENUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_PROVINCIAColumn {
                get {
                    return this.columnINSTALADOR_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_INSTALADORColumn {
                get {
                    return this.columnEMPRESA_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_CERTIFICADOColumn {
                get {
                    return this.columnEMPRESA_CERTIFICADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_PROVINCIAColumn {
                get {
                    return this.columnEMPRESA_PROVINCIA;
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
            public DataColumn CLIENTE_NUMEROColumn {
                get {
                    return this.columnCLIENTE_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_PISOColumn {
                get {
                    return this.columnCLIENTE_PISO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_LETRAColumn {
                get {
                    return this.columnCLIENTE_LETRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_PROVINCIAColumn {
                get {
                    return this.columnCLIENTE_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALD_CALEN_ESTANCOColumn {
                get {
                    return this.columnX_CALD_CALEN_ESTANCO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALD_CALEN_EST_EVACUA_CHIMColumn {
                get {
                    return this.columnX_CALD_CALEN_EST_EVACUA_CHIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALD_CALEN_EST_EVACUA_FACHADAColumn {
                get {
                    return this.columnX_CALD_CALEN_EST_EVACUA_FACHADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALD_CALEN_ABIERTOColumn {
                get {
                    return this.columnX_CALD_CALEN_ABIERTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EVACUA_CHIM_MODColumn {
                get {
                    return this.columnX_EVACUA_CHIM_MOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EVACUA_CHIM_EXISTColumn {
                get {
                    return this.columnX_EVACUA_CHIM_EXIST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_EVACUA_FACHADAColumn {
                get {
                    return this.columnX_EVACUA_FACHADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONST_ENCLAV_AUTOColumn {
                get {
                    return this.columnX_CONST_ENCLAV_AUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALENT_AB_EXTColumn {
                get {
                    return this.columnX_CALENT_AB_EXT;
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
            public TANEXO2Row this[int index] {
                get {
                    return ((TANEXO2Row)(this.Rows[index]));
                }
            }
            
            public event TANEXO2RowChangeEventHandler TANEXO2RowChanging;
            
            public event TANEXO2RowChangeEventHandler TANEXO2RowChanged;
            
            public event TANEXO2RowChangeEventHandler TANEXO2RowDeleting;
            
            public event TANEXO2RowChangeEventHandler TANEXO2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTANEXO2Row(TANEXO2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO2Row AddTANEXO2Row(int NUMCERT, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_CARNENUM, string INSTALADOR_PROVINCIA, string EMPRESA_INSTALADOR, string EMPRESA_CERTIFICADO, string EMPRESA_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_NUMERO, string CLIENTE_PISO, string CLIENTE_LETRA, string CLIENTE_POBLACION, string CLIENTE_PROVINCIA, short X_CALD_CALEN_ESTANCO, short X_CALD_CALEN_EST_EVACUA_CHIM, short X_CALD_CALEN_EST_EVACUA_FACHADA, short X_CALD_CALEN_ABIERTO, short X_EVACUA_CHIM_MOD, short X_EVACUA_CHIM_EXIST, short X_EVACUA_FACHADA, short X_CONST_ENCLAV_AUTO, short X_CALENT_AB_EXT, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                TANEXO2Row rowTANEXO2Row = ((TANEXO2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        INSTALADOR_NOMBRE,
                        INSTALADOR_DNI,
                        INSTALADOR_CARNENUM,
                        INSTALADOR_PROVINCIA,
                        EMPRESA_INSTALADOR,
                        EMPRESA_CERTIFICADO,
                        EMPRESA_PROVINCIA,
                        CLIENTE_NOMBRE,
                        CLIENTE_DOMICILIO,
                        CLIENTE_NUMERO,
                        CLIENTE_PISO,
                        CLIENTE_LETRA,
                        CLIENTE_POBLACION,
                        CLIENTE_PROVINCIA,
                        X_CALD_CALEN_ESTANCO,
                        X_CALD_CALEN_EST_EVACUA_CHIM,
                        X_CALD_CALEN_EST_EVACUA_FACHADA,
                        X_CALD_CALEN_ABIERTO,
                        X_EVACUA_CHIM_MOD,
                        X_EVACUA_CHIM_EXIST,
                        X_EVACUA_FACHADA,
                        X_CONST_ENCLAV_AUTO,
                        X_CALENT_AB_EXT,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                rowTANEXO2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTANEXO2Row);
                return rowTANEXO2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO2Row FindByNUMCERT(int NUMCERT) {
                return ((TANEXO2Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TANEXO2DataTable cln = ((TANEXO2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TANEXO2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnINSTALADOR_NOMBRE = base.Columns["INSTALADOR_NOMBRE"];
                this.columnINSTALADOR_DNI = base.Columns["INSTALADOR_DNI"];
                this.columnINSTALADOR_CARNENUM = base.Columns["INSTALADOR_CARNENUM"];
                this.columnINSTALADOR_PROVINCIA = base.Columns["INSTALADOR_PROVINCIA"];
                this.columnEMPRESA_INSTALADOR = base.Columns["EMPRESA_INSTALADOR"];
                this.columnEMPRESA_CERTIFICADO = base.Columns["EMPRESA_CERTIFICADO"];
                this.columnEMPRESA_PROVINCIA = base.Columns["EMPRESA_PROVINCIA"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_NUMERO = base.Columns["CLIENTE_NUMERO"];
                this.columnCLIENTE_PISO = base.Columns["CLIENTE_PISO"];
                this.columnCLIENTE_LETRA = base.Columns["CLIENTE_LETRA"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_PROVINCIA = base.Columns["CLIENTE_PROVINCIA"];
                this.columnX_CALD_CALEN_ESTANCO = base.Columns["X_CALD_CALEN_ESTANCO"];
                this.columnX_CALD_CALEN_EST_EVACUA_CHIM = base.Columns["X_CALD_CALEN_EST_EVACUA_CHIM"];
                this.columnX_CALD_CALEN_EST_EVACUA_FACHADA = base.Columns["X_CALD_CALEN_EST_EVACUA_FACHADA"];
                this.columnX_CALD_CALEN_ABIERTO = base.Columns["X_CALD_CALEN_ABIERTO"];
                this.columnX_EVACUA_CHIM_MOD = base.Columns["X_EVACUA_CHIM_MOD"];
                this.columnX_EVACUA_CHIM_EXIST = base.Columns["X_EVACUA_CHIM_EXIST"];
                this.columnX_EVACUA_FACHADA = base.Columns["X_EVACUA_FACHADA"];
                this.columnX_CONST_ENCLAV_AUTO = base.Columns["X_CONST_ENCLAV_AUTO"];
                this.columnX_CALENT_AB_EXT = base.Columns["X_CALENT_AB_EXT"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnINSTALADOR_NOMBRE = new DataColumn("INSTALADOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NOMBRE);
                this.columnINSTALADOR_DNI = new DataColumn("INSTALADOR_DNI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_DNI);
                this.columnINSTALADOR_CARNENUM = new DataColumn("INSTALADOR_CARNENUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CARNENUM);
                this.columnINSTALADOR_PROVINCIA = new DataColumn("INSTALADOR_PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_PROVINCIA);
                this.columnEMPRESA_INSTALADOR = new DataColumn("EMPRESA_INSTALADOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_INSTALADOR);
                this.columnEMPRESA_CERTIFICADO = new DataColumn("EMPRESA_CERTIFICADO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CERTIFICADO);
                this.columnEMPRESA_PROVINCIA = new DataColumn("EMPRESA_PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_PROVINCIA);
                this.columnCLIENTE_NOMBRE = new DataColumn("CLIENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_DOMICILIO = new DataColumn("CLIENTE_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_NUMERO = new DataColumn("CLIENTE_NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NUMERO);
                this.columnCLIENTE_PISO = new DataColumn("CLIENTE_PISO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_PISO);
                this.columnCLIENTE_LETRA = new DataColumn("CLIENTE_LETRA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_LETRA);
                this.columnCLIENTE_POBLACION = new DataColumn("CLIENTE_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_PROVINCIA = new DataColumn("CLIENTE_PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_PROVINCIA);
                this.columnX_CALD_CALEN_ESTANCO = new DataColumn("X_CALD_CALEN_ESTANCO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALD_CALEN_ESTANCO);
                this.columnX_CALD_CALEN_EST_EVACUA_CHIM = new DataColumn("X_CALD_CALEN_EST_EVACUA_CHIM", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALD_CALEN_EST_EVACUA_CHIM);
                this.columnX_CALD_CALEN_EST_EVACUA_FACHADA = new DataColumn("X_CALD_CALEN_EST_EVACUA_FACHADA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALD_CALEN_EST_EVACUA_FACHADA);
                this.columnX_CALD_CALEN_ABIERTO = new DataColumn("X_CALD_CALEN_ABIERTO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALD_CALEN_ABIERTO);
                this.columnX_EVACUA_CHIM_MOD = new DataColumn("X_EVACUA_CHIM_MOD", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EVACUA_CHIM_MOD);
                this.columnX_EVACUA_CHIM_EXIST = new DataColumn("X_EVACUA_CHIM_EXIST", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EVACUA_CHIM_EXIST);
                this.columnX_EVACUA_FACHADA = new DataColumn("X_EVACUA_FACHADA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EVACUA_FACHADA);
                this.columnX_CONST_ENCLAV_AUTO = new DataColumn("X_CONST_ENCLAV_AUTO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONST_ENCLAV_AUTO);
                this.columnX_CALENT_AB_EXT = new DataColumn("X_CALENT_AB_EXT", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALENT_AB_EXT);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnX_CALD_CALEN_ESTANCO.DefaultValue = ((short)(0));
                this.columnX_CALD_CALEN_EST_EVACUA_CHIM.DefaultValue = ((short)(0));
                this.columnX_CALD_CALEN_EST_EVACUA_FACHADA.DefaultValue = ((short)(0));
                this.columnX_CALD_CALEN_ABIERTO.DefaultValue = ((short)(0));
                this.columnX_EVACUA_CHIM_MOD.DefaultValue = ((short)(0));
                this.columnX_EVACUA_CHIM_EXIST.DefaultValue = ((short)(0));
                this.columnX_EVACUA_FACHADA.DefaultValue = ((short)(0));
                this.columnX_CONST_ENCLAV_AUTO.DefaultValue = ((short)(0));
                this.columnX_CALENT_AB_EXT.DefaultValue = ((short)(0));
                this.columnINSTALADOR_NOMBRE.MaxLength = 100;
                this.columnINSTALADOR_DNI.MaxLength = 20;
                this.columnINSTALADOR_CARNENUM.MaxLength = 50;
                this.columnINSTALADOR_PROVINCIA.MaxLength = 30;
                this.columnEMPRESA_INSTALADOR.MaxLength = 100;
                this.columnEMPRESA_CERTIFICADO.MaxLength = 20;
                this.columnEMPRESA_PROVINCIA.MaxLength = 30;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_DOMICILIO.MaxLength = 50;
                this.columnCLIENTE_NUMERO.MaxLength = 10;
                this.columnCLIENTE_PISO.MaxLength = 5;
                this.columnCLIENTE_LETRA.MaxLength = 10;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_PROVINCIA.MaxLength = 30;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO2Row NewTANEXO2Row() {
                return ((TANEXO2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TANEXO2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TANEXO2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TANEXO2RowChanged != null)) {
                    this.TANEXO2RowChanged(this, new TANEXO2RowChangeEvent(((TANEXO2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TANEXO2RowChanging != null)) {
                    this.TANEXO2RowChanging(this, new TANEXO2RowChangeEvent(((TANEXO2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TANEXO2RowDeleted != null)) {
                    this.TANEXO2RowDeleted(this, new TANEXO2RowChangeEvent(((TANEXO2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TANEXO2RowDeleting != null)) {
                    this.TANEXO2RowDeleting(this, new TANEXO2RowChangeEvent(((TANEXO2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTANEXO2Row(TANEXO2Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TANEXO2Row : DataRow {
            
            private TANEXO2DataTable tableTANEXO2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTANEXO2 = ((TANEXO2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTANEXO2.NUMCERTColumn]));
                }
                set {
                    this[this.tableTANEXO2.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.INSTALADOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.INSTALADOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.INSTALADOR_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_DNI\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.INSTALADOR_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNENUM {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.INSTALADOR_CARNENUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CARNENUM\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.INSTALADOR_CARNENUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.INSTALADOR_PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_PROVINCIA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.INSTALADOR_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.EMPRESA_INSTALADORColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_INSTALADOR\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.EMPRESA_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CERTIFICADO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.EMPRESA_CERTIFICADOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CERTIFICADO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.EMPRESA_CERTIFICADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.EMPRESA_PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_PROVINCIA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.EMPRESA_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_NUMEROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NUMERO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_PISOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_PISO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_PISOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_LETRA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_LETRAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_LETRA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_LETRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.CLIENTE_PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_PROVINCIA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.CLIENTE_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALD_CALEN_ESTANCO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_CALD_CALEN_ESTANCOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALD_CALEN_ESTANCO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_CALD_CALEN_ESTANCOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALD_CALEN_EST_EVACUA_CHIM {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_CHIMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALD_CALEN_EST_EVACUA_CHIM\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_CHIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALD_CALEN_EST_EVACUA_FACHADA {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_FACHADAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALD_CALEN_EST_EVACUA_FACHADA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_FACHADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALD_CALEN_ABIERTO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_CALD_CALEN_ABIERTOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALD_CALEN_ABIERTO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_CALD_CALEN_ABIERTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVACUA_CHIM_MOD {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_EVACUA_CHIM_MODColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EVACUA_CHIM_MOD\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_EVACUA_CHIM_MODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVACUA_CHIM_EXIST {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_EVACUA_CHIM_EXISTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EVACUA_CHIM_EXIST\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_EVACUA_CHIM_EXISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVACUA_FACHADA {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_EVACUA_FACHADAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_EVACUA_FACHADA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_EVACUA_FACHADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONST_ENCLAV_AUTO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_CONST_ENCLAV_AUTOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CONST_ENCLAV_AUTO\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_CONST_ENCLAV_AUTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALENT_AB_EXT {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO2.X_CALENT_AB_EXTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALENT_AB_EXT\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.X_CALENT_AB_EXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO2.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTANEXO2.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TANEXO2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO2.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTANEXO2.INSTALADOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTANEXO2.INSTALADOR_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_DNINull() {
                return this.IsNull(this.tableTANEXO2.INSTALADOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_DNINull() {
                this[this.tableTANEXO2.INSTALADOR_DNIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNENUMNull() {
                return this.IsNull(this.tableTANEXO2.INSTALADOR_CARNENUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNENUMNull() {
                this[this.tableTANEXO2.INSTALADOR_CARNENUMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_PROVINCIANull() {
                return this.IsNull(this.tableTANEXO2.INSTALADOR_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_PROVINCIANull() {
                this[this.tableTANEXO2.INSTALADOR_PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_INSTALADORNull() {
                return this.IsNull(this.tableTANEXO2.EMPRESA_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_INSTALADORNull() {
                this[this.tableTANEXO2.EMPRESA_INSTALADORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CERTIFICADONull() {
                return this.IsNull(this.tableTANEXO2.EMPRESA_CERTIFICADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CERTIFICADONull() {
                this[this.tableTANEXO2.EMPRESA_CERTIFICADOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_PROVINCIANull() {
                return this.IsNull(this.tableTANEXO2.EMPRESA_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_PROVINCIANull() {
                this[this.tableTANEXO2.EMPRESA_PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTANEXO2.CLIENTE_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTANEXO2.CLIENTE_DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NUMERONull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NUMERONull() {
                this[this.tableTANEXO2.CLIENTE_NUMEROColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_PISONull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_PISOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_PISONull() {
                this[this.tableTANEXO2.CLIENTE_PISOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_LETRANull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_LETRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_LETRANull() {
                this[this.tableTANEXO2.CLIENTE_LETRAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTANEXO2.CLIENTE_POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_PROVINCIANull() {
                return this.IsNull(this.tableTANEXO2.CLIENTE_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_PROVINCIANull() {
                this[this.tableTANEXO2.CLIENTE_PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALD_CALEN_ESTANCONull() {
                return this.IsNull(this.tableTANEXO2.X_CALD_CALEN_ESTANCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALD_CALEN_ESTANCONull() {
                this[this.tableTANEXO2.X_CALD_CALEN_ESTANCOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALD_CALEN_EST_EVACUA_CHIMNull() {
                return this.IsNull(this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_CHIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALD_CALEN_EST_EVACUA_CHIMNull() {
                this[this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_CHIMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALD_CALEN_EST_EVACUA_FACHADANull() {
                return this.IsNull(this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_FACHADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALD_CALEN_EST_EVACUA_FACHADANull() {
                this[this.tableTANEXO2.X_CALD_CALEN_EST_EVACUA_FACHADAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALD_CALEN_ABIERTONull() {
                return this.IsNull(this.tableTANEXO2.X_CALD_CALEN_ABIERTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALD_CALEN_ABIERTONull() {
                this[this.tableTANEXO2.X_CALD_CALEN_ABIERTOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVACUA_CHIM_MODNull() {
                return this.IsNull(this.tableTANEXO2.X_EVACUA_CHIM_MODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVACUA_CHIM_MODNull() {
                this[this.tableTANEXO2.X_EVACUA_CHIM_MODColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVACUA_CHIM_EXISTNull() {
                return this.IsNull(this.tableTANEXO2.X_EVACUA_CHIM_EXISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVACUA_CHIM_EXISTNull() {
                this[this.tableTANEXO2.X_EVACUA_CHIM_EXISTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVACUA_FACHADANull() {
                return this.IsNull(this.tableTANEXO2.X_EVACUA_FACHADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVACUA_FACHADANull() {
                this[this.tableTANEXO2.X_EVACUA_FACHADAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONST_ENCLAV_AUTONull() {
                return this.IsNull(this.tableTANEXO2.X_CONST_ENCLAV_AUTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONST_ENCLAV_AUTONull() {
                this[this.tableTANEXO2.X_CONST_ENCLAV_AUTOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALENT_AB_EXTNull() {
                return this.IsNull(this.tableTANEXO2.X_CALENT_AB_EXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALENT_AB_EXTNull() {
                this[this.tableTANEXO2.X_CALENT_AB_EXTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTANEXO2.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTANEXO2.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTANEXO2.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTANEXO2.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TANEXO2RowChangeEvent : EventArgs {
            
            private TANEXO2Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO2RowChangeEvent(TANEXO2Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO2Row Row {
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
