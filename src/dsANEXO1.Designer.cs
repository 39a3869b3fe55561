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
    [global::System.Xml.Serialization.XmlRootAttribute("dsANEXO1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsANEXO1 : DataSet {
        private TANEXO1DataTable tableTANEXO1;
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsANEXO1() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsANEXO1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            dsANEXO1 cln = ((dsANEXO1)(base.Clone()));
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
            this.DataSetName = "dsANEXO1";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsANEXO1.xsd";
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
            dsANEXO1 ds = new dsANEXO1();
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
            
            private DataColumn columnPROMOTOR_DOMICILIO;
            
            private DataColumn columnPROMOTOR_POBLACION;
            
            private DataColumn columnPROMOTOR_PROVINCIA;
            
            private DataColumn columnPROMOTOR_NIF;
            
            private DataColumn columnPROMOTOR_TFN;
            
            private DataColumn columnNUM_VIVIENDAS;
            
            private DataColumn columnVIVIENDAS_CALLE;
            
            private DataColumn columnVIVIENDAS_NUMERO;
            
            private DataColumn columnVIVIENDAS_POBLACION;
            
            private DataColumn columnVIVIENDAS_PROVINCIA;
            
            private DataColumn columnDIRECTOR_NOMBRE;
            
            private DataColumn columnDIRECTOR_COLEGIO;
            
            private DataColumn columnDIRECTOR_PROVINCIA_COLEGIO;
            
            private DataColumn columnDIRECTOR_COLEGIADO_NUM;
            
            private DataColumn columnTECNICO_NOMBRE;
            
            private DataColumn columnTECNICO_ORGANISMO;
            
            private DataColumn columnX_A;
            
            private DataColumn columnCONSTRUCTOR_CHIMENEA;
            
            private DataColumn columnCALLE_CONSTRUCTOR;
            
            private DataColumn columnPOBLACION_CONSTRUCTOR;
            
            private DataColumn columnPROVINCIA_CONSTRUCTOR;
            
            private DataColumn columnNIF_CONSTRUCTOR;
            
            private DataColumn columnX_CIRC_ESTANCO;
            
            private DataColumn columnX_CIRC_ABIERTO;
            
            private DataColumn columnX_CIRC_AB_TIPO_MODULAR;
            
            private DataColumn columnX_CIRC_AB_OTRO_TIPO;
            
            private DataColumn columnX_B;
            
            private DataColumn columnX_CALDERA_ESTANCA;
            
            private DataColumn columnX_CALENTADOR_ESTANCO;
            
            private DataColumn columnX_CALENTADOR_TIRO_NATURAL;
            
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
            public DataColumn PROMOTOR_DOMICILIOColumn {
                get {
                    return this.columnPROMOTOR_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROMOTOR_POBLACIONColumn {
                get {
                    return this.columnPROMOTOR_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROMOTOR_PROVINCIAColumn {
                get {
                    return this.columnPROMOTOR_PROVINCIA;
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
            public DataColumn NUM_VIVIENDASColumn {
                get {
                    return this.columnNUM_VIVIENDAS;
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
            public DataColumn VIVIENDAS_PROVINCIAColumn {
                get {
                    return this.columnVIVIENDAS_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_NOMBREColumn {
                get {
                    return this.columnDIRECTOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_COLEGIOColumn {
                get {
                    return this.columnDIRECTOR_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_PROVINCIA_COLEGIOColumn {
                get {
                    return this.columnDIRECTOR_PROVINCIA_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIRECTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnDIRECTOR_COLEGIADO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TECNICO_NOMBREColumn {
                get {
                    return this.columnTECNICO_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TECNICO_ORGANISMOColumn {
                get {
                    return this.columnTECNICO_ORGANISMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_AColumn {
                get {
                    return this.columnX_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONSTRUCTOR_CHIMENEAColumn {
                get {
                    return this.columnCONSTRUCTOR_CHIMENEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CALLE_CONSTRUCTORColumn {
                get {
                    return this.columnCALLE_CONSTRUCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POBLACION_CONSTRUCTORColumn {
                get {
                    return this.columnPOBLACION_CONSTRUCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROVINCIA_CONSTRUCTORColumn {
                get {
                    return this.columnPROVINCIA_CONSTRUCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NIF_CONSTRUCTORColumn {
                get {
                    return this.columnNIF_CONSTRUCTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CIRC_ESTANCOColumn {
                get {
                    return this.columnX_CIRC_ESTANCO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CIRC_ABIERTOColumn {
                get {
                    return this.columnX_CIRC_ABIERTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CIRC_AB_TIPO_MODULARColumn {
                get {
                    return this.columnX_CIRC_AB_TIPO_MODULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CIRC_AB_OTRO_TIPOColumn {
                get {
                    return this.columnX_CIRC_AB_OTRO_TIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_BColumn {
                get {
                    return this.columnX_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALDERA_ESTANCAColumn {
                get {
                    return this.columnX_CALDERA_ESTANCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALENTADOR_ESTANCOColumn {
                get {
                    return this.columnX_CALENTADOR_ESTANCO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALENTADOR_TIRO_NATURALColumn {
                get {
                    return this.columnX_CALENTADOR_TIRO_NATURAL;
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
            public TANEXO1Row AddTANEXO1Row(int NUMCERT, string PROMOTOR_NOMBRE, string PROMOTOR_DOMICILIO, string PROMOTOR_POBLACION, string PROMOTOR_PROVINCIA, string PROMOTOR_NIF, string PROMOTOR_TFN, string NUM_VIVIENDAS, string VIVIENDAS_CALLE, string VIVIENDAS_NUMERO, string VIVIENDAS_POBLACION, string VIVIENDAS_PROVINCIA, string DIRECTOR_NOMBRE, string DIRECTOR_COLEGIO, string DIRECTOR_PROVINCIA_COLEGIO, string DIRECTOR_COLEGIADO_NUM, string TECNICO_NOMBRE, string TECNICO_ORGANISMO, short X_A, string CONSTRUCTOR_CHIMENEA, string CALLE_CONSTRUCTOR, string POBLACION_CONSTRUCTOR, string PROVINCIA_CONSTRUCTOR, string NIF_CONSTRUCTOR, short X_CIRC_ESTANCO, short X_CIRC_ABIERTO, short X_CIRC_AB_TIPO_MODULAR, short X_CIRC_AB_OTRO_TIPO, short X_B, short X_CALDERA_ESTANCA, short X_CALENTADOR_ESTANCO, short X_CALENTADOR_TIRO_NATURAL, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                TANEXO1Row rowTANEXO1Row = ((TANEXO1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        PROMOTOR_NOMBRE,
                        PROMOTOR_DOMICILIO,
                        PROMOTOR_POBLACION,
                        PROMOTOR_PROVINCIA,
                        PROMOTOR_NIF,
                        PROMOTOR_TFN,
                        NUM_VIVIENDAS,
                        VIVIENDAS_CALLE,
                        VIVIENDAS_NUMERO,
                        VIVIENDAS_POBLACION,
                        VIVIENDAS_PROVINCIA,
                        DIRECTOR_NOMBRE,
                        DIRECTOR_COLEGIO,
                        DIRECTOR_PROVINCIA_COLEGIO,
                        DIRECTOR_COLEGIADO_NUM,
                        TECNICO_NOMBRE,
                        TECNICO_ORGANISMO,
                        X_A,
                        CONSTRUCTOR_CHIMENEA,
                        CALLE_CONSTRUCTOR,
                        POBLACION_CONSTRUCTOR,
                        PROVINCIA_CONSTRUCTOR,
                        NIF_CONSTRUCTOR,
                        X_CIRC_ESTANCO,
                        X_CIRC_ABIERTO,
                        X_CIRC_AB_TIPO_MODULAR,
                        X_CIRC_AB_OTRO_TIPO,
                        X_B,
                        X_CALDERA_ESTANCA,
                        X_CALENTADOR_ESTANCO,
                        X_CALENTADOR_TIRO_NATURAL,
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
                this.columnPROMOTOR_DOMICILIO = base.Columns["PROMOTOR_DOMICILIO"];
                this.columnPROMOTOR_POBLACION = base.Columns["PROMOTOR_POBLACION"];
                this.columnPROMOTOR_PROVINCIA = base.Columns["PROMOTOR_PROVINCIA"];
                this.columnPROMOTOR_NIF = base.Columns["PROMOTOR_NIF"];
                this.columnPROMOTOR_TFN = base.Columns["PROMOTOR_TFN"];
                this.columnNUM_VIVIENDAS = base.Columns["NUM_VIVIENDAS"];
                this.columnVIVIENDAS_CALLE = base.Columns["VIVIENDAS_CALLE"];
                this.columnVIVIENDAS_NUMERO = base.Columns["VIVIENDAS_NUMERO"];
                this.columnVIVIENDAS_POBLACION = base.Columns["VIVIENDAS_POBLACION"];
                this.columnVIVIENDAS_PROVINCIA = base.Columns["VIVIENDAS_PROVINCIA"];
                this.columnDIRECTOR_NOMBRE = base.Columns["DIRECTOR_NOMBRE"];
                this.columnDIRECTOR_COLEGIO = base.Columns["DIRECTOR_COLEGIO"];
                this.columnDIRECTOR_PROVINCIA_COLEGIO = base.Columns["DIRECTOR_PROVINCIA_COLEGIO"];
                this.columnDIRECTOR_COLEGIADO_NUM = base.Columns["DIRECTOR_COLEGIADO_NUM"];
                this.columnTECNICO_NOMBRE = base.Columns["TECNICO_NOMBRE"];
                this.columnTECNICO_ORGANISMO = base.Columns["TECNICO_ORGANISMO"];
                this.columnX_A = base.Columns["X_A"];
                this.columnCONSTRUCTOR_CHIMENEA = base.Columns["CONSTRUCTOR_CHIMENEA"];
                this.columnCALLE_CONSTRUCTOR = base.Columns["CALLE_CONSTRUCTOR"];
                this.columnPOBLACION_CONSTRUCTOR = base.Columns["POBLACION_CONSTRUCTOR"];
                this.columnPROVINCIA_CONSTRUCTOR = base.Columns["PROVINCIA_CONSTRUCTOR"];
                this.columnNIF_CONSTRUCTOR = base.Columns["NIF_CONSTRUCTOR"];
                this.columnX_CIRC_ESTANCO = base.Columns["X_CIRC_ESTANCO"];
                this.columnX_CIRC_ABIERTO = base.Columns["X_CIRC_ABIERTO"];
                this.columnX_CIRC_AB_TIPO_MODULAR = base.Columns["X_CIRC_AB_TIPO_MODULAR"];
                this.columnX_CIRC_AB_OTRO_TIPO = base.Columns["X_CIRC_AB_OTRO_TIPO"];
                this.columnX_B = base.Columns["X_B"];
                this.columnX_CALDERA_ESTANCA = base.Columns["X_CALDERA_ESTANCA"];
                this.columnX_CALENTADOR_ESTANCO = base.Columns["X_CALENTADOR_ESTANCO"];
                this.columnX_CALENTADOR_TIRO_NATURAL = base.Columns["X_CALENTADOR_TIRO_NATURAL"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnPROMOTOR_NOMBRE = new DataColumn("PROMOTOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_NOMBRE);
                this.columnPROMOTOR_DOMICILIO = new DataColumn("PROMOTOR_DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_DOMICILIO);
                this.columnPROMOTOR_POBLACION = new DataColumn("PROMOTOR_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_POBLACION);
                this.columnPROMOTOR_PROVINCIA = new DataColumn("PROMOTOR_PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_PROVINCIA);
                this.columnPROMOTOR_NIF = new DataColumn("PROMOTOR_NIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_NIF);
                this.columnPROMOTOR_TFN = new DataColumn("PROMOTOR_TFN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMOTOR_TFN);
                this.columnNUM_VIVIENDAS = new DataColumn("NUM_VIVIENDAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_VIVIENDAS);
                this.columnVIVIENDAS_CALLE = new DataColumn("VIVIENDAS_CALLE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_CALLE);
                this.columnVIVIENDAS_NUMERO = new DataColumn("VIVIENDAS_NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_NUMERO);
                this.columnVIVIENDAS_POBLACION = new DataColumn("VIVIENDAS_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_POBLACION);
                this.columnVIVIENDAS_PROVINCIA = new DataColumn("VIVIENDAS_PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_PROVINCIA);
                this.columnDIRECTOR_NOMBRE = new DataColumn("DIRECTOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_NOMBRE);
                this.columnDIRECTOR_COLEGIO = new DataColumn("DIRECTOR_COLEGIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_COLEGIO);
                this.columnDIRECTOR_PROVINCIA_COLEGIO = new DataColumn("DIRECTOR_PROVINCIA_COLEGIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_PROVINCIA_COLEGIO);
                this.columnDIRECTOR_COLEGIADO_NUM = new DataColumn("DIRECTOR_COLEGIADO_NUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_COLEGIADO_NUM);
                this.columnTECNICO_NOMBRE = new DataColumn("TECNICO_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECNICO_NOMBRE);
                this.columnTECNICO_ORGANISMO = new DataColumn("TECNICO_ORGANISMO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECNICO_ORGANISMO);
                this.columnX_A = new DataColumn("X_A", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_A);
                this.columnCONSTRUCTOR_CHIMENEA = new DataColumn("CONSTRUCTOR_CHIMENEA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTOR_CHIMENEA);
                this.columnCALLE_CONSTRUCTOR = new DataColumn("CALLE_CONSTRUCTOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALLE_CONSTRUCTOR);
                this.columnPOBLACION_CONSTRUCTOR = new DataColumn("POBLACION_CONSTRUCTOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION_CONSTRUCTOR);
                this.columnPROVINCIA_CONSTRUCTOR = new DataColumn("PROVINCIA_CONSTRUCTOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCIA_CONSTRUCTOR);
                this.columnNIF_CONSTRUCTOR = new DataColumn("NIF_CONSTRUCTOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF_CONSTRUCTOR);
                this.columnX_CIRC_ESTANCO = new DataColumn("X_CIRC_ESTANCO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CIRC_ESTANCO);
                this.columnX_CIRC_ABIERTO = new DataColumn("X_CIRC_ABIERTO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CIRC_ABIERTO);
                this.columnX_CIRC_AB_TIPO_MODULAR = new DataColumn("X_CIRC_AB_TIPO_MODULAR", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CIRC_AB_TIPO_MODULAR);
                this.columnX_CIRC_AB_OTRO_TIPO = new DataColumn("X_CIRC_AB_OTRO_TIPO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CIRC_AB_OTRO_TIPO);
                this.columnX_B = new DataColumn("X_B", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_B);
                this.columnX_CALDERA_ESTANCA = new DataColumn("X_CALDERA_ESTANCA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALDERA_ESTANCA);
                this.columnX_CALENTADOR_ESTANCO = new DataColumn("X_CALENTADOR_ESTANCO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALENTADOR_ESTANCO);
                this.columnX_CALENTADOR_TIRO_NATURAL = new DataColumn("X_CALENTADOR_TIRO_NATURAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALENTADOR_TIRO_NATURAL);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnX_A.DefaultValue = ((short)(0));
                this.columnX_CIRC_ESTANCO.DefaultValue = ((short)(0));
                this.columnX_CIRC_ABIERTO.DefaultValue = ((short)(0));
                this.columnX_CIRC_AB_TIPO_MODULAR.DefaultValue = ((short)(0));
                this.columnX_CIRC_AB_OTRO_TIPO.DefaultValue = ((short)(0));
                this.columnX_B.DefaultValue = ((short)(0));
                this.columnX_CALDERA_ESTANCA.DefaultValue = ((short)(0));
                this.columnX_CALENTADOR_ESTANCO.DefaultValue = ((short)(0));
                this.columnX_CALENTADOR_TIRO_NATURAL.DefaultValue = ((short)(0));
                this.columnPROMOTOR_NOMBRE.MaxLength = 100;
                this.columnPROMOTOR_DOMICILIO.MaxLength = 50;
                this.columnPROMOTOR_POBLACION.MaxLength = 100;
                this.columnPROMOTOR_PROVINCIA.MaxLength = 30;
                this.columnPROMOTOR_NIF.MaxLength = 20;
                this.columnPROMOTOR_TFN.MaxLength = 20;
                this.columnNUM_VIVIENDAS.MaxLength = 10;
                this.columnVIVIENDAS_CALLE.MaxLength = 50;
                this.columnVIVIENDAS_NUMERO.MaxLength = 10;
                this.columnVIVIENDAS_POBLACION.MaxLength = 100;
                this.columnVIVIENDAS_PROVINCIA.MaxLength = 30;
                this.columnDIRECTOR_NOMBRE.MaxLength = 100;
                this.columnDIRECTOR_COLEGIO.MaxLength = 100;
                this.columnDIRECTOR_PROVINCIA_COLEGIO.MaxLength = 30;
                this.columnDIRECTOR_COLEGIADO_NUM.MaxLength = 50;
                this.columnTECNICO_NOMBRE.MaxLength = 100;
                this.columnTECNICO_ORGANISMO.MaxLength = 100;
                this.columnCONSTRUCTOR_CHIMENEA.MaxLength = 100;
                this.columnCALLE_CONSTRUCTOR.MaxLength = 50;
                this.columnPOBLACION_CONSTRUCTOR.MaxLength = 100;
                this.columnPROVINCIA_CONSTRUCTOR.MaxLength = 30;
                this.columnNIF_CONSTRUCTOR.MaxLength = 20;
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
            public string PROMOTOR_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROMOTOR_DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROMOTOR_DOMICILIO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROMOTOR_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMOTOR_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROMOTOR_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROMOTOR_POBLACION\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROMOTOR_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMOTOR_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROMOTOR_PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROMOTOR_PROVINCIA\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROMOTOR_PROVINCIAColumn] = value;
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
            public string NUM_VIVIENDAS {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.NUM_VIVIENDASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUM_VIVIENDAS\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.NUM_VIVIENDASColumn] = value;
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
            public string VIVIENDAS_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.VIVIENDAS_PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VIVIENDAS_PROVINCIA\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.VIVIENDAS_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.DIRECTOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_NOMBRE\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.DIRECTOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.DIRECTOR_COLEGIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.DIRECTOR_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_PROVINCIA_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.DIRECTOR_PROVINCIA_COLEGIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_PROVINCIA_COLEGIO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.DIRECTOR_PROVINCIA_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.DIRECTOR_COLEGIADO_NUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIADO_NUM\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.DIRECTOR_COLEGIADO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TECNICO_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.TECNICO_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TECNICO_NOMBRE\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.TECNICO_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TECNICO_ORGANISMO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.TECNICO_ORGANISMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TECNICO_ORGANISMO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.TECNICO_ORGANISMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_A {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_AColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_A\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSTRUCTOR_CHIMENEA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.CONSTRUCTOR_CHIMENEAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CONSTRUCTOR_CHIMENEA\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.CONSTRUCTOR_CHIMENEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALLE_CONSTRUCTOR {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.CALLE_CONSTRUCTORColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CALLE_CONSTRUCTOR\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.CALLE_CONSTRUCTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION_CONSTRUCTOR {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.POBLACION_CONSTRUCTORColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POBLACION_CONSTRUCTOR\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.POBLACION_CONSTRUCTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA_CONSTRUCTOR {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.PROVINCIA_CONSTRUCTORColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROVINCIA_CONSTRUCTOR\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.PROVINCIA_CONSTRUCTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF_CONSTRUCTOR {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO1.NIF_CONSTRUCTORColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NIF_CONSTRUCTOR\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.NIF_CONSTRUCTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CIRC_ESTANCO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CIRC_ESTANCOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CIRC_ESTANCO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CIRC_ESTANCOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CIRC_ABIERTO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CIRC_ABIERTOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CIRC_ABIERTO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CIRC_ABIERTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CIRC_AB_TIPO_MODULAR {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CIRC_AB_TIPO_MODULARColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CIRC_AB_TIPO_MODULAR\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CIRC_AB_TIPO_MODULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CIRC_AB_OTRO_TIPO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CIRC_AB_OTRO_TIPOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CIRC_AB_OTRO_TIPO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CIRC_AB_OTRO_TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_B {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_BColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_B\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERA_ESTANCA {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CALDERA_ESTANCAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALDERA_ESTANCA\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CALDERA_ESTANCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALENTADOR_ESTANCO {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CALENTADOR_ESTANCOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALENTADOR_ESTANCO\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CALENTADOR_ESTANCOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALENTADOR_TIRO_NATURAL {
                get {
                    try {
                        return ((short)(this[this.tableTANEXO1.X_CALENTADOR_TIRO_NATURALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALENTADOR_TIRO_NATURAL\' de la tabla \'TANEXO1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO1.X_CALENTADOR_TIRO_NATURALColumn] = value;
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
            public bool IsPROMOTOR_DOMICILIONull() {
                return this.IsNull(this.tableTANEXO1.PROMOTOR_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMOTOR_DOMICILIONull() {
                this[this.tableTANEXO1.PROMOTOR_DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMOTOR_POBLACIONNull() {
                return this.IsNull(this.tableTANEXO1.PROMOTOR_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMOTOR_POBLACIONNull() {
                this[this.tableTANEXO1.PROMOTOR_POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMOTOR_PROVINCIANull() {
                return this.IsNull(this.tableTANEXO1.PROMOTOR_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMOTOR_PROVINCIANull() {
                this[this.tableTANEXO1.PROMOTOR_PROVINCIAColumn] = System.Convert.DBNull;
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
            public bool IsNUM_VIVIENDASNull() {
                return this.IsNull(this.tableTANEXO1.NUM_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VIVIENDASNull() {
                this[this.tableTANEXO1.NUM_VIVIENDASColumn] = System.Convert.DBNull;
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
            public bool IsVIVIENDAS_PROVINCIANull() {
                return this.IsNull(this.tableTANEXO1.VIVIENDAS_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIVIENDAS_PROVINCIANull() {
                this[this.tableTANEXO1.VIVIENDAS_PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_NOMBRENull() {
                return this.IsNull(this.tableTANEXO1.DIRECTOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_NOMBRENull() {
                this[this.tableTANEXO1.DIRECTOR_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIONull() {
                return this.IsNull(this.tableTANEXO1.DIRECTOR_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIONull() {
                this[this.tableTANEXO1.DIRECTOR_COLEGIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_PROVINCIA_COLEGIONull() {
                return this.IsNull(this.tableTANEXO1.DIRECTOR_PROVINCIA_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_PROVINCIA_COLEGIONull() {
                this[this.tableTANEXO1.DIRECTOR_PROVINCIA_COLEGIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTANEXO1.DIRECTOR_COLEGIADO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIADO_NUMNull() {
                this[this.tableTANEXO1.DIRECTOR_COLEGIADO_NUMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTECNICO_NOMBRENull() {
                return this.IsNull(this.tableTANEXO1.TECNICO_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTECNICO_NOMBRENull() {
                this[this.tableTANEXO1.TECNICO_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTECNICO_ORGANISMONull() {
                return this.IsNull(this.tableTANEXO1.TECNICO_ORGANISMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTECNICO_ORGANISMONull() {
                this[this.tableTANEXO1.TECNICO_ORGANISMOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ANull() {
                return this.IsNull(this.tableTANEXO1.X_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ANull() {
                this[this.tableTANEXO1.X_AColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSTRUCTOR_CHIMENEANull() {
                return this.IsNull(this.tableTANEXO1.CONSTRUCTOR_CHIMENEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSTRUCTOR_CHIMENEANull() {
                this[this.tableTANEXO1.CONSTRUCTOR_CHIMENEAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALLE_CONSTRUCTORNull() {
                return this.IsNull(this.tableTANEXO1.CALLE_CONSTRUCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALLE_CONSTRUCTORNull() {
                this[this.tableTANEXO1.CALLE_CONSTRUCTORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACION_CONSTRUCTORNull() {
                return this.IsNull(this.tableTANEXO1.POBLACION_CONSTRUCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACION_CONSTRUCTORNull() {
                this[this.tableTANEXO1.POBLACION_CONSTRUCTORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIA_CONSTRUCTORNull() {
                return this.IsNull(this.tableTANEXO1.PROVINCIA_CONSTRUCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIA_CONSTRUCTORNull() {
                this[this.tableTANEXO1.PROVINCIA_CONSTRUCTORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIF_CONSTRUCTORNull() {
                return this.IsNull(this.tableTANEXO1.NIF_CONSTRUCTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIF_CONSTRUCTORNull() {
                this[this.tableTANEXO1.NIF_CONSTRUCTORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CIRC_ESTANCONull() {
                return this.IsNull(this.tableTANEXO1.X_CIRC_ESTANCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CIRC_ESTANCONull() {
                this[this.tableTANEXO1.X_CIRC_ESTANCOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CIRC_ABIERTONull() {
                return this.IsNull(this.tableTANEXO1.X_CIRC_ABIERTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CIRC_ABIERTONull() {
                this[this.tableTANEXO1.X_CIRC_ABIERTOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CIRC_AB_TIPO_MODULARNull() {
                return this.IsNull(this.tableTANEXO1.X_CIRC_AB_TIPO_MODULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CIRC_AB_TIPO_MODULARNull() {
                this[this.tableTANEXO1.X_CIRC_AB_TIPO_MODULARColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CIRC_AB_OTRO_TIPONull() {
                return this.IsNull(this.tableTANEXO1.X_CIRC_AB_OTRO_TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CIRC_AB_OTRO_TIPONull() {
                this[this.tableTANEXO1.X_CIRC_AB_OTRO_TIPOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_BNull() {
                return this.IsNull(this.tableTANEXO1.X_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_BNull() {
                this[this.tableTANEXO1.X_BColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERA_ESTANCANull() {
                return this.IsNull(this.tableTANEXO1.X_CALDERA_ESTANCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERA_ESTANCANull() {
                this[this.tableTANEXO1.X_CALDERA_ESTANCAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALENTADOR_ESTANCONull() {
                return this.IsNull(this.tableTANEXO1.X_CALENTADOR_ESTANCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALENTADOR_ESTANCONull() {
                this[this.tableTANEXO1.X_CALENTADOR_ESTANCOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALENTADOR_TIRO_NATURALNull() {
                return this.IsNull(this.tableTANEXO1.X_CALENTADOR_TIRO_NATURALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALENTADOR_TIRO_NATURALNull() {
                this[this.tableTANEXO1.X_CALENTADOR_TIRO_NATURALColumn] = System.Convert.DBNull;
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
