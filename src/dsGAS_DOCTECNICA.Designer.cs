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
    [global::System.Xml.Serialization.XmlRootAttribute("dsGAS_DOCTECNICA")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsGAS_DOCTECNICA : DataSet {
        
        private TGAS_DOCTECNICADataTable tableTGAS_DOCTECNICA;
        
        private TGAS_DOCTECNICA_TRAMOSDataTable tableTGAS_DOCTECNICA_TRAMOS;
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGAS_DOCTECNICA() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsGAS_DOCTECNICA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TGAS_DOCTECNICA"] != null)) {
                    base.Tables.Add(new TGAS_DOCTECNICADataTable(ds.Tables["TGAS_DOCTECNICA"]));
                }
                if ((ds.Tables["TGAS_DOCTECNICA_TRAMOS"] != null)) {
                    base.Tables.Add(new TGAS_DOCTECNICA_TRAMOSDataTable(ds.Tables["TGAS_DOCTECNICA_TRAMOS"]));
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
        public TGAS_DOCTECNICADataTable TGAS_DOCTECNICA {
            get {
                return this.tableTGAS_DOCTECNICA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_DOCTECNICA_TRAMOSDataTable TGAS_DOCTECNICA_TRAMOS {
            get {
                return this.tableTGAS_DOCTECNICA_TRAMOS;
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
            dsGAS_DOCTECNICA cln = ((dsGAS_DOCTECNICA)(base.Clone()));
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
                if ((ds.Tables["TGAS_DOCTECNICA"] != null)) {
                    base.Tables.Add(new TGAS_DOCTECNICADataTable(ds.Tables["TGAS_DOCTECNICA"]));
                }
                if ((ds.Tables["TGAS_DOCTECNICA_TRAMOS"] != null)) {
                    base.Tables.Add(new TGAS_DOCTECNICA_TRAMOSDataTable(ds.Tables["TGAS_DOCTECNICA_TRAMOS"]));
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
            this.tableTGAS_DOCTECNICA = ((TGAS_DOCTECNICADataTable)(base.Tables["TGAS_DOCTECNICA"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_DOCTECNICA != null)) {
                    this.tableTGAS_DOCTECNICA.InitVars();
                }
            }
            this.tableTGAS_DOCTECNICA_TRAMOS = ((TGAS_DOCTECNICA_TRAMOSDataTable)(base.Tables["TGAS_DOCTECNICA_TRAMOS"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_DOCTECNICA_TRAMOS != null)) {
                    this.tableTGAS_DOCTECNICA_TRAMOS.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGAS_DOCTECNICA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGAS_DOCTECNICA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_DOCTECNICA = new TGAS_DOCTECNICADataTable();
            base.Tables.Add(this.tableTGAS_DOCTECNICA);
            this.tableTGAS_DOCTECNICA_TRAMOS = new TGAS_DOCTECNICA_TRAMOSDataTable();
            base.Tables.Add(this.tableTGAS_DOCTECNICA_TRAMOS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_DOCTECNICA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_DOCTECNICA_TRAMOS() {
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
            dsGAS_DOCTECNICA ds = new dsGAS_DOCTECNICA();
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
        
        public delegate void TGAS_DOCTECNICARowChangeEventHandler(object sender, TGAS_DOCTECNICARowChangeEvent e);
        
        public delegate void TGAS_DOCTECNICA_TRAMOSRowChangeEventHandler(object sender, TGAS_DOCTECNICA_TRAMOSRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TGAS_DOCTECNICADataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnEMPRESA_INSTALADORA;
            
            private DataColumn columnTECNICO_INSTALACION;
            
            private DataColumn columnTITULAR;
            
            private DataColumn columnDOMICILIO;
            
            private DataColumn columnPOBLACION;
            
            private DataColumn columnPROVINCIA;
            
            private DataColumn columnEMPRESA_SUMINISTRADORA;
            
            private DataColumn columnPCS;
            
            private DataColumn columnX_CALEF_INDIV_SI;
            
            private DataColumn columnX_CALEF_INDIV_NO;
            
            private DataColumn columnX_CONTADORES_CENTRALIZADOS;
            
            private DataColumn columnX_CONTADORES_VIVIENDA;
            
            private DataColumn columnTIPO_INSTALACION;
            
            private DataColumn columnAPARATOS_VIVIENDA_1;
            
            private DataColumn columnPOT_NOMINAL_VIVIENDA_1;
            
            private DataColumn columnPOT_MINIMA_VIVIENDA_1;
            
            private DataColumn columnAPARATOS_VIVIENDA_2;
            
            private DataColumn columnPOT_NOMINAL_VIVIENDA_2;
            
            private DataColumn columnPOT_MINIMA_VIVIENDA_2;
            
            private DataColumn columnAPARATOS_VIVIENDA_3;
            
            private DataColumn columnPOT_NOMINAL_VIVIENDA_3;
            
            private DataColumn columnPOT_MINIMA_VIVIENDA_3;
            
            private DataColumn columnAPARATOS_VIVIENDA_4;
            
            private DataColumn columnPOT_NOMINAL_VIVIENDA_4;
            
            private DataColumn columnPOT_MINIMA_VIVIENDA_4;
            
            private DataColumn columnAPARATOS_LOCAL_1;
            
            private DataColumn columnPOT_NOMINAL_LOCAL_1;
            
            private DataColumn columnPOT_MINIMA_LOCAL_1;
            
            private DataColumn columnAPARATOS_LOCAL_2;
            
            private DataColumn columnPOT_NOMINAL_LOCAL_2;
            
            private DataColumn columnPOT_MINIMA_LOCAL_2;
            
            private DataColumn columnAPARATOS_LOCAL_3;
            
            private DataColumn columnPOT_NOMINAL_LOCAL_3;
            
            private DataColumn columnPOT_MINIMA_LOCAL_3;
            
            private DataColumn columnAPARATOS_LOCAL_4;
            
            private DataColumn columnPOT_NOMINAL_LOCAL_4;
            
            private DataColumn columnPOT_MINIMA_LOCAL_4;
            
            private DataColumn columnNUM_IRI_VIVIENDAS;
            
            private DataColumn columnPOTENCIA_IRI_VIVIENDAS;
            
            private DataColumn columnFACTOR_SIMULT_VIVIENDAS;
            
            private DataColumn columnNUM_IRI_LOCALES;
            
            private DataColumn columnPOTENCIA_IRI_LOCALES;
            
            private DataColumn columnFACTOR_SIMULT_LOCALES;
            
            private DataColumn columnPOTENCIA_IRC_KW;
            
            private DataColumn columnPOTENCIA_IRC_NM3H;
            
            private DataColumn columnX_RED_MOP_150_5;
            
            private DataColumn columnX_RED_MOP_50_150;
            
            private DataColumn columnX_RED_MOP_MENOS_50;
            
            private DataColumn columnX_REG_PRESION;
            
            private DataColumn columnARMARIO_REGULACION;
            
            private DataColumn columnX_VALVULA_SEG;
            
            private DataColumn columnCROQUIS_INSTALACION;
            
            private DataColumn columnCROQUIS_SITUACION;
            
            private DataColumn columnTOTAL_PERDIDAS;
            
            private DataColumn columnARBOL_TRAMOS;
            
            private DataColumn columnGRADO_GASIFICACION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICADataTable() {
                this.TableName = "TGAS_DOCTECNICA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_DOCTECNICADataTable(DataTable table) {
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
            protected TGAS_DOCTECNICADataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn EMPRESA_INSTALADORAColumn {
                get {
                    return this.columnEMPRESA_INSTALADORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TECNICO_INSTALACIONColumn {
                get {
                    return this.columnTECNICO_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TITULARColumn {
                get {
                    return this.columnTITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DOMICILIOColumn {
                get {
                    return this.columnDOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POBLACIONColumn {
                get {
                    return this.columnPOBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PROVINCIAColumn {
                get {
                    return this.columnPROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_SUMINISTRADORAColumn {
                get {
                    return this.columnEMPRESA_SUMINISTRADORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PCSColumn {
                get {
                    return this.columnPCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALEF_INDIV_SIColumn {
                get {
                    return this.columnX_CALEF_INDIV_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CALEF_INDIV_NOColumn {
                get {
                    return this.columnX_CALEF_INDIV_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADORES_CENTRALIZADOSColumn {
                get {
                    return this.columnX_CONTADORES_CENTRALIZADOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_CONTADORES_VIVIENDAColumn {
                get {
                    return this.columnX_CONTADORES_VIVIENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIPO_INSTALACIONColumn {
                get {
                    return this.columnTIPO_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_VIVIENDA_1Column {
                get {
                    return this.columnAPARATOS_VIVIENDA_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_VIVIENDA_1Column {
                get {
                    return this.columnPOT_NOMINAL_VIVIENDA_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_VIVIENDA_1Column {
                get {
                    return this.columnPOT_MINIMA_VIVIENDA_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_VIVIENDA_2Column {
                get {
                    return this.columnAPARATOS_VIVIENDA_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_VIVIENDA_2Column {
                get {
                    return this.columnPOT_NOMINAL_VIVIENDA_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_VIVIENDA_2Column {
                get {
                    return this.columnPOT_MINIMA_VIVIENDA_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_VIVIENDA_3Column {
                get {
                    return this.columnAPARATOS_VIVIENDA_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_VIVIENDA_3Column {
                get {
                    return this.columnPOT_NOMINAL_VIVIENDA_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_VIVIENDA_3Column {
                get {
                    return this.columnPOT_MINIMA_VIVIENDA_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_VIVIENDA_4Column {
                get {
                    return this.columnAPARATOS_VIVIENDA_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_VIVIENDA_4Column {
                get {
                    return this.columnPOT_NOMINAL_VIVIENDA_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_VIVIENDA_4Column {
                get {
                    return this.columnPOT_MINIMA_VIVIENDA_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_LOCAL_1Column {
                get {
                    return this.columnAPARATOS_LOCAL_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_LOCAL_1Column {
                get {
                    return this.columnPOT_NOMINAL_LOCAL_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_LOCAL_1Column {
                get {
                    return this.columnPOT_MINIMA_LOCAL_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_LOCAL_2Column {
                get {
                    return this.columnAPARATOS_LOCAL_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_LOCAL_2Column {
                get {
                    return this.columnPOT_NOMINAL_LOCAL_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_LOCAL_2Column {
                get {
                    return this.columnPOT_MINIMA_LOCAL_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_LOCAL_3Column {
                get {
                    return this.columnAPARATOS_LOCAL_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_LOCAL_3Column {
                get {
                    return this.columnPOT_NOMINAL_LOCAL_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_LOCAL_3Column {
                get {
                    return this.columnPOT_MINIMA_LOCAL_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATOS_LOCAL_4Column {
                get {
                    return this.columnAPARATOS_LOCAL_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_NOMINAL_LOCAL_4Column {
                get {
                    return this.columnPOT_NOMINAL_LOCAL_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POT_MINIMA_LOCAL_4Column {
                get {
                    return this.columnPOT_MINIMA_LOCAL_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUM_IRI_VIVIENDASColumn {
                get {
                    return this.columnNUM_IRI_VIVIENDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POTENCIA_IRI_VIVIENDASColumn {
                get {
                    return this.columnPOTENCIA_IRI_VIVIENDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FACTOR_SIMULT_VIVIENDASColumn {
                get {
                    return this.columnFACTOR_SIMULT_VIVIENDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUM_IRI_LOCALESColumn {
                get {
                    return this.columnNUM_IRI_LOCALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POTENCIA_IRI_LOCALESColumn {
                get {
                    return this.columnPOTENCIA_IRI_LOCALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FACTOR_SIMULT_LOCALESColumn {
                get {
                    return this.columnFACTOR_SIMULT_LOCALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POTENCIA_IRC_KWColumn {
                get {
                    return this.columnPOTENCIA_IRC_KW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POTENCIA_IRC_NM3HColumn {
                get {
                    return this.columnPOTENCIA_IRC_NM3H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_RED_MOP_150_5Column {
                get {
                    return this.columnX_RED_MOP_150_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_RED_MOP_50_150Column {
                get {
                    return this.columnX_RED_MOP_50_150;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_RED_MOP_MENOS_50Column {
                get {
                    return this.columnX_RED_MOP_MENOS_50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_REG_PRESIONColumn {
                get {
                    return this.columnX_REG_PRESION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ARMARIO_REGULACIONColumn {
                get {
                    return this.columnARMARIO_REGULACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_VALVULA_SEGColumn {
                get {
                    return this.columnX_VALVULA_SEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_INSTALACIONColumn {
                get {
                    return this.columnCROQUIS_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_SITUACIONColumn {
                get {
                    return this.columnCROQUIS_SITUACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_PERDIDASColumn {
                get {
                    return this.columnTOTAL_PERDIDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ARBOL_TRAMOSColumn {
                get {
                    return this.columnARBOL_TRAMOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GRADO_GASIFICACIONColumn {
                get {
                    return this.columnGRADO_GASIFICACION;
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
            public TGAS_DOCTECNICARow this[int index] {
                get {
                    return ((TGAS_DOCTECNICARow)(this.Rows[index]));
                }
            }
            
            public event TGAS_DOCTECNICARowChangeEventHandler TGAS_DOCTECNICARowChanging;
            
            public event TGAS_DOCTECNICARowChangeEventHandler TGAS_DOCTECNICARowChanged;
            
            public event TGAS_DOCTECNICARowChangeEventHandler TGAS_DOCTECNICARowDeleting;
            
            public event TGAS_DOCTECNICARowChangeEventHandler TGAS_DOCTECNICARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_DOCTECNICARow(TGAS_DOCTECNICARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICARow AddTGAS_DOCTECNICARow(int NUMCERT, string EMPRESA_INSTALADORA, string TECNICO_INSTALACION, string TITULAR, string DOMICILIO, string POBLACION, string PROVINCIA, string EMPRESA_SUMINISTRADORA, float PCS, short X_CALEF_INDIV_SI, short X_CALEF_INDIV_NO, short X_CONTADORES_CENTRALIZADOS, short X_CONTADORES_VIVIENDA, string TIPO_INSTALACION, string APARATOS_VIVIENDA_1, float POT_NOMINAL_VIVIENDA_1, float POT_MINIMA_VIVIENDA_1, string APARATOS_VIVIENDA_2, float POT_NOMINAL_VIVIENDA_2, float POT_MINIMA_VIVIENDA_2, string APARATOS_VIVIENDA_3, float POT_NOMINAL_VIVIENDA_3, float POT_MINIMA_VIVIENDA_3, string APARATOS_VIVIENDA_4, float POT_NOMINAL_VIVIENDA_4, float POT_MINIMA_VIVIENDA_4, string APARATOS_LOCAL_1, float POT_NOMINAL_LOCAL_1, float POT_MINIMA_LOCAL_1, string APARATOS_LOCAL_2, float POT_NOMINAL_LOCAL_2, float POT_MINIMA_LOCAL_2, string APARATOS_LOCAL_3, float POT_NOMINAL_LOCAL_3, float POT_MINIMA_LOCAL_3, string APARATOS_LOCAL_4, float POT_NOMINAL_LOCAL_4, float POT_MINIMA_LOCAL_4, float NUM_IRI_VIVIENDAS, float POTENCIA_IRI_VIVIENDAS, float FACTOR_SIMULT_VIVIENDAS, float NUM_IRI_LOCALES, float POTENCIA_IRI_LOCALES, float FACTOR_SIMULT_LOCALES, float POTENCIA_IRC_KW, float POTENCIA_IRC_NM3H, short X_RED_MOP_150_5, short X_RED_MOP_50_150, short X_RED_MOP_MENOS_50, short X_REG_PRESION, string ARMARIO_REGULACION, short X_VALVULA_SEG, byte[] CROQUIS_INSTALACION, byte[] CROQUIS_SITUACION, float TOTAL_PERDIDAS, byte[] ARBOL_TRAMOS, string GRADO_GASIFICACION) {
                TGAS_DOCTECNICARow rowTGAS_DOCTECNICARow = ((TGAS_DOCTECNICARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        EMPRESA_INSTALADORA,
                        TECNICO_INSTALACION,
                        TITULAR,
                        DOMICILIO,
                        POBLACION,
                        PROVINCIA,
                        EMPRESA_SUMINISTRADORA,
                        PCS,
                        X_CALEF_INDIV_SI,
                        X_CALEF_INDIV_NO,
                        X_CONTADORES_CENTRALIZADOS,
                        X_CONTADORES_VIVIENDA,
                        TIPO_INSTALACION,
                        APARATOS_VIVIENDA_1,
                        POT_NOMINAL_VIVIENDA_1,
                        POT_MINIMA_VIVIENDA_1,
                        APARATOS_VIVIENDA_2,
                        POT_NOMINAL_VIVIENDA_2,
                        POT_MINIMA_VIVIENDA_2,
                        APARATOS_VIVIENDA_3,
                        POT_NOMINAL_VIVIENDA_3,
                        POT_MINIMA_VIVIENDA_3,
                        APARATOS_VIVIENDA_4,
                        POT_NOMINAL_VIVIENDA_4,
                        POT_MINIMA_VIVIENDA_4,
                        APARATOS_LOCAL_1,
                        POT_NOMINAL_LOCAL_1,
                        POT_MINIMA_LOCAL_1,
                        APARATOS_LOCAL_2,
                        POT_NOMINAL_LOCAL_2,
                        POT_MINIMA_LOCAL_2,
                        APARATOS_LOCAL_3,
                        POT_NOMINAL_LOCAL_3,
                        POT_MINIMA_LOCAL_3,
                        APARATOS_LOCAL_4,
                        POT_NOMINAL_LOCAL_4,
                        POT_MINIMA_LOCAL_4,
                        NUM_IRI_VIVIENDAS,
                        POTENCIA_IRI_VIVIENDAS,
                        FACTOR_SIMULT_VIVIENDAS,
                        NUM_IRI_LOCALES,
                        POTENCIA_IRI_LOCALES,
                        FACTOR_SIMULT_LOCALES,
                        POTENCIA_IRC_KW,
                        POTENCIA_IRC_NM3H,
                        X_RED_MOP_150_5,
                        X_RED_MOP_50_150,
                        X_RED_MOP_MENOS_50,
                        X_REG_PRESION,
                        ARMARIO_REGULACION,
                        X_VALVULA_SEG,
                        CROQUIS_INSTALACION,
                        CROQUIS_SITUACION,
                        TOTAL_PERDIDAS,
                        ARBOL_TRAMOS,
                        GRADO_GASIFICACION};
                rowTGAS_DOCTECNICARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_DOCTECNICARow);
                return rowTGAS_DOCTECNICARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICARow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_DOCTECNICARow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_DOCTECNICADataTable cln = ((TGAS_DOCTECNICADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_DOCTECNICADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnEMPRESA_INSTALADORA = base.Columns["EMPRESA_INSTALADORA"];
                this.columnTECNICO_INSTALACION = base.Columns["TECNICO_INSTALACION"];
                this.columnTITULAR = base.Columns["TITULAR"];
                this.columnDOMICILIO = base.Columns["DOMICILIO"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnEMPRESA_SUMINISTRADORA = base.Columns["EMPRESA_SUMINISTRADORA"];
                this.columnPCS = base.Columns["PCS"];
                this.columnX_CALEF_INDIV_SI = base.Columns["X_CALEF_INDIV_SI"];
                this.columnX_CALEF_INDIV_NO = base.Columns["X_CALEF_INDIV_NO"];
                this.columnX_CONTADORES_CENTRALIZADOS = base.Columns["X_CONTADORES_CENTRALIZADOS"];
                this.columnX_CONTADORES_VIVIENDA = base.Columns["X_CONTADORES_VIVIENDA"];
                this.columnTIPO_INSTALACION = base.Columns["TIPO_INSTALACION"];
                this.columnAPARATOS_VIVIENDA_1 = base.Columns["APARATOS_VIVIENDA_1"];
                this.columnPOT_NOMINAL_VIVIENDA_1 = base.Columns["POT_NOMINAL_VIVIENDA_1"];
                this.columnPOT_MINIMA_VIVIENDA_1 = base.Columns["POT_MINIMA_VIVIENDA_1"];
                this.columnAPARATOS_VIVIENDA_2 = base.Columns["APARATOS_VIVIENDA_2"];
                this.columnPOT_NOMINAL_VIVIENDA_2 = base.Columns["POT_NOMINAL_VIVIENDA_2"];
                this.columnPOT_MINIMA_VIVIENDA_2 = base.Columns["POT_MINIMA_VIVIENDA_2"];
                this.columnAPARATOS_VIVIENDA_3 = base.Columns["APARATOS_VIVIENDA_3"];
                this.columnPOT_NOMINAL_VIVIENDA_3 = base.Columns["POT_NOMINAL_VIVIENDA_3"];
                this.columnPOT_MINIMA_VIVIENDA_3 = base.Columns["POT_MINIMA_VIVIENDA_3"];
                this.columnAPARATOS_VIVIENDA_4 = base.Columns["APARATOS_VIVIENDA_4"];
                this.columnPOT_NOMINAL_VIVIENDA_4 = base.Columns["POT_NOMINAL_VIVIENDA_4"];
                this.columnPOT_MINIMA_VIVIENDA_4 = base.Columns["POT_MINIMA_VIVIENDA_4"];
                this.columnAPARATOS_LOCAL_1 = base.Columns["APARATOS_LOCAL_1"];
                this.columnPOT_NOMINAL_LOCAL_1 = base.Columns["POT_NOMINAL_LOCAL_1"];
                this.columnPOT_MINIMA_LOCAL_1 = base.Columns["POT_MINIMA_LOCAL_1"];
                this.columnAPARATOS_LOCAL_2 = base.Columns["APARATOS_LOCAL_2"];
                this.columnPOT_NOMINAL_LOCAL_2 = base.Columns["POT_NOMINAL_LOCAL_2"];
                this.columnPOT_MINIMA_LOCAL_2 = base.Columns["POT_MINIMA_LOCAL_2"];
                this.columnAPARATOS_LOCAL_3 = base.Columns["APARATOS_LOCAL_3"];
                this.columnPOT_NOMINAL_LOCAL_3 = base.Columns["POT_NOMINAL_LOCAL_3"];
                this.columnPOT_MINIMA_LOCAL_3 = base.Columns["POT_MINIMA_LOCAL_3"];
                this.columnAPARATOS_LOCAL_4 = base.Columns["APARATOS_LOCAL_4"];
                this.columnPOT_NOMINAL_LOCAL_4 = base.Columns["POT_NOMINAL_LOCAL_4"];
                this.columnPOT_MINIMA_LOCAL_4 = base.Columns["POT_MINIMA_LOCAL_4"];
                this.columnNUM_IRI_VIVIENDAS = base.Columns["NUM_IRI_VIVIENDAS"];
                this.columnPOTENCIA_IRI_VIVIENDAS = base.Columns["POTENCIA_IRI_VIVIENDAS"];
                this.columnFACTOR_SIMULT_VIVIENDAS = base.Columns["FACTOR_SIMULT_VIVIENDAS"];
                this.columnNUM_IRI_LOCALES = base.Columns["NUM_IRI_LOCALES"];
                this.columnPOTENCIA_IRI_LOCALES = base.Columns["POTENCIA_IRI_LOCALES"];
                this.columnFACTOR_SIMULT_LOCALES = base.Columns["FACTOR_SIMULT_LOCALES"];
                this.columnPOTENCIA_IRC_KW = base.Columns["POTENCIA_IRC_KW"];
                this.columnPOTENCIA_IRC_NM3H = base.Columns["POTENCIA_IRC_NM3H"];
                this.columnX_RED_MOP_150_5 = base.Columns["X_RED_MOP_150_5"];
                this.columnX_RED_MOP_50_150 = base.Columns["X_RED_MOP_50_150"];
                this.columnX_RED_MOP_MENOS_50 = base.Columns["X_RED_MOP_MENOS_50"];
                this.columnX_REG_PRESION = base.Columns["X_REG_PRESION"];
                this.columnARMARIO_REGULACION = base.Columns["ARMARIO_REGULACION"];
                this.columnX_VALVULA_SEG = base.Columns["X_VALVULA_SEG"];
                this.columnCROQUIS_INSTALACION = base.Columns["CROQUIS_INSTALACION"];
                this.columnCROQUIS_SITUACION = base.Columns["CROQUIS_SITUACION"];
                this.columnTOTAL_PERDIDAS = base.Columns["TOTAL_PERDIDAS"];
                this.columnARBOL_TRAMOS = base.Columns["ARBOL_TRAMOS"];
                this.columnGRADO_GASIFICACION = base.Columns["GRADO_GASIFICACION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnEMPRESA_INSTALADORA = new DataColumn("EMPRESA_INSTALADORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_INSTALADORA);
                this.columnTECNICO_INSTALACION = new DataColumn("TECNICO_INSTALACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECNICO_INSTALACION);
                this.columnTITULAR = new DataColumn("TITULAR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR);
                this.columnDOMICILIO = new DataColumn("DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMICILIO);
                this.columnPOBLACION = new DataColumn("POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnPROVINCIA = new DataColumn("PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCIA);
                this.columnEMPRESA_SUMINISTRADORA = new DataColumn("EMPRESA_SUMINISTRADORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_SUMINISTRADORA);
                this.columnPCS = new DataColumn("PCS", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCS);
                this.columnX_CALEF_INDIV_SI = new DataColumn("X_CALEF_INDIV_SI", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALEF_INDIV_SI);
                this.columnX_CALEF_INDIV_NO = new DataColumn("X_CALEF_INDIV_NO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALEF_INDIV_NO);
                this.columnX_CONTADORES_CENTRALIZADOS = new DataColumn("X_CONTADORES_CENTRALIZADOS", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADORES_CENTRALIZADOS);
                this.columnX_CONTADORES_VIVIENDA = new DataColumn("X_CONTADORES_VIVIENDA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADORES_VIVIENDA);
                this.columnTIPO_INSTALACION = new DataColumn("TIPO_INSTALACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_INSTALACION);
                this.columnAPARATOS_VIVIENDA_1 = new DataColumn("APARATOS_VIVIENDA_1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_VIVIENDA_1);
                this.columnPOT_NOMINAL_VIVIENDA_1 = new DataColumn("POT_NOMINAL_VIVIENDA_1", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_VIVIENDA_1);
                this.columnPOT_MINIMA_VIVIENDA_1 = new DataColumn("POT_MINIMA_VIVIENDA_1", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_VIVIENDA_1);
                this.columnAPARATOS_VIVIENDA_2 = new DataColumn("APARATOS_VIVIENDA_2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_VIVIENDA_2);
                this.columnPOT_NOMINAL_VIVIENDA_2 = new DataColumn("POT_NOMINAL_VIVIENDA_2", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_VIVIENDA_2);
                this.columnPOT_MINIMA_VIVIENDA_2 = new DataColumn("POT_MINIMA_VIVIENDA_2", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_VIVIENDA_2);
                this.columnAPARATOS_VIVIENDA_3 = new DataColumn("APARATOS_VIVIENDA_3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_VIVIENDA_3);
                this.columnPOT_NOMINAL_VIVIENDA_3 = new DataColumn("POT_NOMINAL_VIVIENDA_3", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_VIVIENDA_3);
                this.columnPOT_MINIMA_VIVIENDA_3 = new DataColumn("POT_MINIMA_VIVIENDA_3", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_VIVIENDA_3);
                this.columnAPARATOS_VIVIENDA_4 = new DataColumn("APARATOS_VIVIENDA_4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_VIVIENDA_4);
                this.columnPOT_NOMINAL_VIVIENDA_4 = new DataColumn("POT_NOMINAL_VIVIENDA_4", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_VIVIENDA_4);
                this.columnPOT_MINIMA_VIVIENDA_4 = new DataColumn("POT_MINIMA_VIVIENDA_4", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_VIVIENDA_4);
                this.columnAPARATOS_LOCAL_1 = new DataColumn("APARATOS_LOCAL_1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_LOCAL_1);
                this.columnPOT_NOMINAL_LOCAL_1 = new DataColumn("POT_NOMINAL_LOCAL_1", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_LOCAL_1);
                this.columnPOT_MINIMA_LOCAL_1 = new DataColumn("POT_MINIMA_LOCAL_1", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_LOCAL_1);
                this.columnAPARATOS_LOCAL_2 = new DataColumn("APARATOS_LOCAL_2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_LOCAL_2);
                this.columnPOT_NOMINAL_LOCAL_2 = new DataColumn("POT_NOMINAL_LOCAL_2", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_LOCAL_2);
                this.columnPOT_MINIMA_LOCAL_2 = new DataColumn("POT_MINIMA_LOCAL_2", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_LOCAL_2);
                this.columnAPARATOS_LOCAL_3 = new DataColumn("APARATOS_LOCAL_3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_LOCAL_3);
                this.columnPOT_NOMINAL_LOCAL_3 = new DataColumn("POT_NOMINAL_LOCAL_3", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_LOCAL_3);
                this.columnPOT_MINIMA_LOCAL_3 = new DataColumn("POT_MINIMA_LOCAL_3", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_LOCAL_3);
                this.columnAPARATOS_LOCAL_4 = new DataColumn("APARATOS_LOCAL_4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATOS_LOCAL_4);
                this.columnPOT_NOMINAL_LOCAL_4 = new DataColumn("POT_NOMINAL_LOCAL_4", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NOMINAL_LOCAL_4);
                this.columnPOT_MINIMA_LOCAL_4 = new DataColumn("POT_MINIMA_LOCAL_4", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_MINIMA_LOCAL_4);
                this.columnNUM_IRI_VIVIENDAS = new DataColumn("NUM_IRI_VIVIENDAS", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_IRI_VIVIENDAS);
                this.columnPOTENCIA_IRI_VIVIENDAS = new DataColumn("POTENCIA_IRI_VIVIENDAS", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_IRI_VIVIENDAS);
                this.columnFACTOR_SIMULT_VIVIENDAS = new DataColumn("FACTOR_SIMULT_VIVIENDAS", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTOR_SIMULT_VIVIENDAS);
                this.columnNUM_IRI_LOCALES = new DataColumn("NUM_IRI_LOCALES", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_IRI_LOCALES);
                this.columnPOTENCIA_IRI_LOCALES = new DataColumn("POTENCIA_IRI_LOCALES", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_IRI_LOCALES);
                this.columnFACTOR_SIMULT_LOCALES = new DataColumn("FACTOR_SIMULT_LOCALES", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTOR_SIMULT_LOCALES);
                this.columnPOTENCIA_IRC_KW = new DataColumn("POTENCIA_IRC_KW", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_IRC_KW);
                this.columnPOTENCIA_IRC_NM3H = new DataColumn("POTENCIA_IRC_NM3H", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_IRC_NM3H);
                this.columnX_RED_MOP_150_5 = new DataColumn("X_RED_MOP_150_5", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_MOP_150_5);
                this.columnX_RED_MOP_50_150 = new DataColumn("X_RED_MOP_50_150", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_MOP_50_150);
                this.columnX_RED_MOP_MENOS_50 = new DataColumn("X_RED_MOP_MENOS_50", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_MOP_MENOS_50);
                this.columnX_REG_PRESION = new DataColumn("X_REG_PRESION", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_REG_PRESION);
                this.columnARMARIO_REGULACION = new DataColumn("ARMARIO_REGULACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnARMARIO_REGULACION);
                this.columnX_VALVULA_SEG = new DataColumn("X_VALVULA_SEG", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_VALVULA_SEG);
                this.columnCROQUIS_INSTALACION = new DataColumn("CROQUIS_INSTALACION", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_INSTALACION);
                this.columnCROQUIS_SITUACION = new DataColumn("CROQUIS_SITUACION", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_SITUACION);
                this.columnTOTAL_PERDIDAS = new DataColumn("TOTAL_PERDIDAS", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_PERDIDAS);
                this.columnARBOL_TRAMOS = new DataColumn("ARBOL_TRAMOS", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnARBOL_TRAMOS);
                this.columnGRADO_GASIFICACION = new DataColumn("GRADO_GASIFICACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADO_GASIFICACION);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnEMPRESA_INSTALADORA.MaxLength = 100;
                this.columnTECNICO_INSTALACION.MaxLength = 100;
                this.columnTITULAR.MaxLength = 100;
                this.columnDOMICILIO.MaxLength = 50;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPROVINCIA.MaxLength = 30;
                this.columnEMPRESA_SUMINISTRADORA.MaxLength = 100;
                this.columnX_CALEF_INDIV_SI.DefaultValue = ((short)(0));
                this.columnX_CALEF_INDIV_NO.DefaultValue = ((short)(0));
                this.columnX_CONTADORES_CENTRALIZADOS.DefaultValue = ((short)(0));
                this.columnX_CONTADORES_VIVIENDA.DefaultValue = ((short)(0));
                this.columnTIPO_INSTALACION.MaxLength = 20;
                this.columnAPARATOS_VIVIENDA_1.MaxLength = 100;
                this.columnAPARATOS_VIVIENDA_2.MaxLength = 100;
                this.columnAPARATOS_VIVIENDA_3.MaxLength = 100;
                this.columnAPARATOS_VIVIENDA_4.MaxLength = 100;
                this.columnAPARATOS_LOCAL_1.MaxLength = 100;
                this.columnAPARATOS_LOCAL_2.MaxLength = 100;
                this.columnAPARATOS_LOCAL_3.MaxLength = 100;
                this.columnAPARATOS_LOCAL_4.MaxLength = 100;
                this.columnX_RED_MOP_150_5.DefaultValue = ((short)(0));
                this.columnX_RED_MOP_50_150.DefaultValue = ((short)(0));
                this.columnX_RED_MOP_MENOS_50.DefaultValue = ((short)(0));
                this.columnX_REG_PRESION.DefaultValue = ((short)(0));
                this.columnARMARIO_REGULACION.MaxLength = 50;
                this.columnX_VALVULA_SEG.DefaultValue = ((short)(0));
                this.columnGRADO_GASIFICACION.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICARow NewTGAS_DOCTECNICARow() {
                return ((TGAS_DOCTECNICARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_DOCTECNICARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_DOCTECNICARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_DOCTECNICARowChanged != null)) {
                    this.TGAS_DOCTECNICARowChanged(this, new TGAS_DOCTECNICARowChangeEvent(((TGAS_DOCTECNICARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_DOCTECNICARowChanging != null)) {
                    this.TGAS_DOCTECNICARowChanging(this, new TGAS_DOCTECNICARowChangeEvent(((TGAS_DOCTECNICARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_DOCTECNICARowDeleted != null)) {
                    this.TGAS_DOCTECNICARowDeleted(this, new TGAS_DOCTECNICARowChangeEvent(((TGAS_DOCTECNICARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_DOCTECNICARowDeleting != null)) {
                    this.TGAS_DOCTECNICARowDeleting(this, new TGAS_DOCTECNICARowChangeEvent(((TGAS_DOCTECNICARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_DOCTECNICARow(TGAS_DOCTECNICARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_DOCTECNICA ds = new dsGAS_DOCTECNICA();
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
                attribute2.FixedValue = "TGAS_DOCTECNICADataTable";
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
        public partial class TGAS_DOCTECNICA_TRAMOSDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID;
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnNOMBRE_TRAMO;
            
            private DataColumn columnNUM_VIVIENDAS;
            
            private DataColumn columnNUM_LOCALES;
            
            private DataColumn columnLONGITUD;
            
            private DataColumn columnCOEFICIENTE_S_VIV;
            
            private DataColumn columnLONGITUD_AUMENTADA;
            
            private DataColumn columnQSC;
            
            private DataColumn columnDN;
            
            private DataColumn columnDI;
            
            private DataColumn columnP1;
            
            private DataColumn columnP2;
            
            private DataColumn columnP1_MENOS_P2;
            
            private DataColumn columnVEL;
            
            private DataColumn columnMATERIAL;
            
            private DataColumn columnPADRE;
            
            private DataColumn columnPEOR_TRAMO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICA_TRAMOSDataTable() {
                this.TableName = "TGAS_DOCTECNICA_TRAMOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_DOCTECNICA_TRAMOSDataTable(DataTable table) {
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
            protected TGAS_DOCTECNICA_TRAMOSDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn NOMBRE_TRAMOColumn {
                get {
                    return this.columnNOMBRE_TRAMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUM_VIVIENDASColumn {
                get {
                    return this.columnNUM_VIVIENDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUM_LOCALESColumn {
                get {
                    return this.columnNUM_LOCALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LONGITUDColumn {
                get {
                    return this.columnLONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COEFICIENTE_S_VIVColumn {
                get {
                    return this.columnCOEFICIENTE_S_VIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LONGITUD_AUMENTADAColumn {
                get {
                    return this.columnLONGITUD_AUMENTADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QSCColumn {
                get {
                    return this.columnQSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DNColumn {
                get {
                    return this.columnDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIColumn {
                get {
                    return this.columnDI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P1Column {
                get {
                    return this.columnP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P2Column {
                get {
                    return this.columnP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P1_MENOS_P2Column {
                get {
                    return this.columnP1_MENOS_P2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VELColumn {
                get {
                    return this.columnVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MATERIALColumn {
                get {
                    return this.columnMATERIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PADREColumn {
                get {
                    return this.columnPADRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PEOR_TRAMOColumn {
                get {
                    return this.columnPEOR_TRAMO;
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
            public TGAS_DOCTECNICA_TRAMOSRow this[int index] {
                get {
                    return ((TGAS_DOCTECNICA_TRAMOSRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_DOCTECNICA_TRAMOSRowChangeEventHandler TGAS_DOCTECNICA_TRAMOSRowChanging;
            
            public event TGAS_DOCTECNICA_TRAMOSRowChangeEventHandler TGAS_DOCTECNICA_TRAMOSRowChanged;
            
            public event TGAS_DOCTECNICA_TRAMOSRowChangeEventHandler TGAS_DOCTECNICA_TRAMOSRowDeleting;
            
            public event TGAS_DOCTECNICA_TRAMOSRowChangeEventHandler TGAS_DOCTECNICA_TRAMOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_DOCTECNICA_TRAMOSRow(TGAS_DOCTECNICA_TRAMOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICA_TRAMOSRow AddTGAS_DOCTECNICA_TRAMOSRow(int ID, int NUMCERT, string NOMBRE_TRAMO, float NUM_VIVIENDAS, float NUM_LOCALES, float LONGITUD, float COEFICIENTE_S_VIV, float LONGITUD_AUMENTADA, float QSC, string DN, float DI, float P1, float P2, float P1_MENOS_P2, float VEL, string MATERIAL, string PADRE, short PEOR_TRAMO) {
                TGAS_DOCTECNICA_TRAMOSRow rowTGAS_DOCTECNICA_TRAMOSRow = ((TGAS_DOCTECNICA_TRAMOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        NOMBRE_TRAMO,
                        NUM_VIVIENDAS,
                        NUM_LOCALES,
                        LONGITUD,
                        COEFICIENTE_S_VIV,
                        LONGITUD_AUMENTADA,
                        QSC,
                        DN,
                        DI,
                        P1,
                        P2,
                        P1_MENOS_P2,
                        VEL,
                        MATERIAL,
                        PADRE,
                        PEOR_TRAMO};
                rowTGAS_DOCTECNICA_TRAMOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_DOCTECNICA_TRAMOSRow);
                return rowTGAS_DOCTECNICA_TRAMOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICA_TRAMOSRow FindByID(int ID) {
                return ((TGAS_DOCTECNICA_TRAMOSRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_DOCTECNICA_TRAMOSDataTable cln = ((TGAS_DOCTECNICA_TRAMOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_DOCTECNICA_TRAMOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnNOMBRE_TRAMO = base.Columns["NOMBRE_TRAMO"];
                this.columnNUM_VIVIENDAS = base.Columns["NUM_VIVIENDAS"];
                this.columnNUM_LOCALES = base.Columns["NUM_LOCALES"];
                this.columnLONGITUD = base.Columns["LONGITUD"];
                this.columnCOEFICIENTE_S_VIV = base.Columns["COEFICIENTE_S_VIV"];
                this.columnLONGITUD_AUMENTADA = base.Columns["LONGITUD_AUMENTADA"];
                this.columnQSC = base.Columns["QSC"];
                this.columnDN = base.Columns["DN"];
                this.columnDI = base.Columns["DI"];
                this.columnP1 = base.Columns["P1"];
                this.columnP2 = base.Columns["P2"];
                this.columnP1_MENOS_P2 = base.Columns["P1_MENOS_P2"];
                this.columnVEL = base.Columns["VEL"];
                this.columnMATERIAL = base.Columns["MATERIAL"];
                this.columnPADRE = base.Columns["PADRE"];
                this.columnPEOR_TRAMO = base.Columns["PEOR_TRAMO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnNOMBRE_TRAMO = new DataColumn("NOMBRE_TRAMO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_TRAMO);
                this.columnNUM_VIVIENDAS = new DataColumn("NUM_VIVIENDAS", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_VIVIENDAS);
                this.columnNUM_LOCALES = new DataColumn("NUM_LOCALES", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_LOCALES);
                this.columnLONGITUD = new DataColumn("LONGITUD", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGITUD);
                this.columnCOEFICIENTE_S_VIV = new DataColumn("COEFICIENTE_S_VIV", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOEFICIENTE_S_VIV);
                this.columnLONGITUD_AUMENTADA = new DataColumn("LONGITUD_AUMENTADA", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGITUD_AUMENTADA);
                this.columnQSC = new DataColumn("QSC", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSC);
                this.columnDN = new DataColumn("DN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN);
                this.columnDI = new DataColumn("DI", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI);
                this.columnP1 = new DataColumn("P1", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1);
                this.columnP2 = new DataColumn("P2", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2);
                this.columnP1_MENOS_P2 = new DataColumn("P1_MENOS_P2", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1_MENOS_P2);
                this.columnVEL = new DataColumn("VEL", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEL);
                this.columnMATERIAL = new DataColumn("MATERIAL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIAL);
                this.columnPADRE = new DataColumn("PADRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPADRE);
                this.columnPEOR_TRAMO = new DataColumn("PEOR_TRAMO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEOR_TRAMO);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNOMBRE_TRAMO.MaxLength = 5;
                this.columnDN.MaxLength = 30;
                this.columnMATERIAL.MaxLength = 15;
                this.columnPADRE.MaxLength = 5;
                this.columnPEOR_TRAMO.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICA_TRAMOSRow NewTGAS_DOCTECNICA_TRAMOSRow() {
                return ((TGAS_DOCTECNICA_TRAMOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_DOCTECNICA_TRAMOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_DOCTECNICA_TRAMOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_DOCTECNICA_TRAMOSRowChanged != null)) {
                    this.TGAS_DOCTECNICA_TRAMOSRowChanged(this, new TGAS_DOCTECNICA_TRAMOSRowChangeEvent(((TGAS_DOCTECNICA_TRAMOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_DOCTECNICA_TRAMOSRowChanging != null)) {
                    this.TGAS_DOCTECNICA_TRAMOSRowChanging(this, new TGAS_DOCTECNICA_TRAMOSRowChangeEvent(((TGAS_DOCTECNICA_TRAMOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_DOCTECNICA_TRAMOSRowDeleted != null)) {
                    this.TGAS_DOCTECNICA_TRAMOSRowDeleted(this, new TGAS_DOCTECNICA_TRAMOSRowChangeEvent(((TGAS_DOCTECNICA_TRAMOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_DOCTECNICA_TRAMOSRowDeleting != null)) {
                    this.TGAS_DOCTECNICA_TRAMOSRowDeleting(this, new TGAS_DOCTECNICA_TRAMOSRowChangeEvent(((TGAS_DOCTECNICA_TRAMOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_DOCTECNICA_TRAMOSRow(TGAS_DOCTECNICA_TRAMOSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGAS_DOCTECNICA ds = new dsGAS_DOCTECNICA();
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
                attribute2.FixedValue = "TGAS_DOCTECNICA_TRAMOSDataTable";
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
        public partial class TGAS_DOCTECNICARow : DataRow {
            
            private TGAS_DOCTECNICADataTable tableTGAS_DOCTECNICA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_DOCTECNICARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_DOCTECNICA = ((TGAS_DOCTECNICADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_DOCTECNICA.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_INSTALADORA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.EMPRESA_INSTALADORAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_INSTALADORA\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.EMPRESA_INSTALADORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TECNICO_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.TECNICO_INSTALACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TECNICO_INSTALACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.TECNICO_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.TITULARColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TITULAR\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.DOMICILIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DOMICILIO\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_SUMINISTRADORA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.EMPRESA_SUMINISTRADORAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_SUMINISTRADORA\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.EMPRESA_SUMINISTRADORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PCS {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.PCSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PCS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALEF_INDIV_SI {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_SIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALEF_INDIV_SI\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALEF_INDIV_NO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CALEF_INDIV_NO\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADORES_CENTRALIZADOS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_CONTADORES_CENTRALIZADOSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CONTADORES_CENTRALIZADOS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_CONTADORES_CENTRALIZADOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADORES_VIVIENDA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_CONTADORES_VIVIENDAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_CONTADORES_VIVIENDA\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_CONTADORES_VIVIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.TIPO_INSTALACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_INSTALACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.TIPO_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_VIVIENDA_1 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_VIVIENDA_1\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_VIVIENDA_1 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_VIVIENDA_1\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_VIVIENDA_1 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_VIVIENDA_1\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_VIVIENDA_2 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_VIVIENDA_2\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_VIVIENDA_2 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_VIVIENDA_2\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_VIVIENDA_2 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_VIVIENDA_2\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_VIVIENDA_3 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_VIVIENDA_3\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_VIVIENDA_3 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_VIVIENDA_3\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_VIVIENDA_3 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_VIVIENDA_3\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_VIVIENDA_4 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_VIVIENDA_4\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_VIVIENDA_4 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_VIVIENDA_4\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_VIVIENDA_4 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_VIVIENDA_4\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_LOCAL_1 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_LOCAL_1\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_LOCAL_1 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_LOCAL_1\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_LOCAL_1 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_LOCAL_1\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_LOCAL_2 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_LOCAL_2\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_LOCAL_2 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_LOCAL_2\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_LOCAL_2 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_LOCAL_2\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_LOCAL_3 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_LOCAL_3\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_LOCAL_3 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_LOCAL_3\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_LOCAL_3 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_LOCAL_3\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATOS_LOCAL_4 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATOS_LOCAL_4\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_NOMINAL_LOCAL_4 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_NOMINAL_LOCAL_4\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POT_MINIMA_LOCAL_4 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POT_MINIMA_LOCAL_4\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NUM_IRI_VIVIENDAS {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.NUM_IRI_VIVIENDASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUM_IRI_VIVIENDAS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.NUM_IRI_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POTENCIA_IRI_VIVIENDAS {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POTENCIA_IRI_VIVIENDASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POTENCIA_IRI_VIVIENDAS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POTENCIA_IRI_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float FACTOR_SIMULT_VIVIENDAS {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_VIVIENDASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FACTOR_SIMULT_VIVIENDAS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NUM_IRI_LOCALES {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.NUM_IRI_LOCALESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUM_IRI_LOCALES\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.NUM_IRI_LOCALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POTENCIA_IRI_LOCALES {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POTENCIA_IRI_LOCALESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POTENCIA_IRI_LOCALES\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POTENCIA_IRI_LOCALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float FACTOR_SIMULT_LOCALES {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_LOCALESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FACTOR_SIMULT_LOCALES\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_LOCALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POTENCIA_IRC_KW {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POTENCIA_IRC_KWColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POTENCIA_IRC_KW\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POTENCIA_IRC_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float POTENCIA_IRC_NM3H {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.POTENCIA_IRC_NM3HColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POTENCIA_IRC_NM3H\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.POTENCIA_IRC_NM3HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_MOP_150_5 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_RED_MOP_150_5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_RED_MOP_150_5\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_RED_MOP_150_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_MOP_50_150 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_RED_MOP_50_150Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_RED_MOP_50_150\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_RED_MOP_50_150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_MOP_MENOS_50 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_RED_MOP_MENOS_50Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_RED_MOP_MENOS_50\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_RED_MOP_MENOS_50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REG_PRESION {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_REG_PRESIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_REG_PRESION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_REG_PRESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARMARIO_REGULACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.ARMARIO_REGULACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'ARMARIO_REGULACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.ARMARIO_REGULACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VALVULA_SEG {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA.X_VALVULA_SEGColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_VALVULA_SEG\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.X_VALVULA_SEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_INSTALACION {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_DOCTECNICA.CROQUIS_INSTALACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS_INSTALACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.CROQUIS_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_SITUACION {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_DOCTECNICA.CROQUIS_SITUACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS_SITUACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.CROQUIS_SITUACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TOTAL_PERDIDAS {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA.TOTAL_PERDIDASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TOTAL_PERDIDAS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.TOTAL_PERDIDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ARBOL_TRAMOS {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_DOCTECNICA.ARBOL_TRAMOSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'ARBOL_TRAMOS\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.ARBOL_TRAMOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRADO_GASIFICACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA.GRADO_GASIFICACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'GRADO_GASIFICACION\' de la tabla \'TGAS_DOCTECNICA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA.GRADO_GASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_INSTALADORANull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.EMPRESA_INSTALADORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_INSTALADORANull() {
                this[this.tableTGAS_DOCTECNICA.EMPRESA_INSTALADORAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTECNICO_INSTALACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.TECNICO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTECNICO_INSTALACIONNull() {
                this[this.tableTGAS_DOCTECNICA.TECNICO_INSTALACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULARNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.TITULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULARNull() {
                this[this.tableTGAS_DOCTECNICA.TITULARColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMICILIONull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMICILIONull() {
                this[this.tableTGAS_DOCTECNICA.DOMICILIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTGAS_DOCTECNICA.POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIANull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIANull() {
                this[this.tableTGAS_DOCTECNICA.PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_SUMINISTRADORANull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.EMPRESA_SUMINISTRADORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_SUMINISTRADORANull() {
                this[this.tableTGAS_DOCTECNICA.EMPRESA_SUMINISTRADORAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCSNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCSNull() {
                this[this.tableTGAS_DOCTECNICA.PCSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALEF_INDIV_SINull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALEF_INDIV_SINull() {
                this[this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_SIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALEF_INDIV_NONull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALEF_INDIV_NONull() {
                this[this.tableTGAS_DOCTECNICA.X_CALEF_INDIV_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADORES_CENTRALIZADOSNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_CONTADORES_CENTRALIZADOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADORES_CENTRALIZADOSNull() {
                this[this.tableTGAS_DOCTECNICA.X_CONTADORES_CENTRALIZADOSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADORES_VIVIENDANull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_CONTADORES_VIVIENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADORES_VIVIENDANull() {
                this[this.tableTGAS_DOCTECNICA.X_CONTADORES_VIVIENDAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_INSTALACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.TIPO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_INSTALACIONNull() {
                this[this.tableTGAS_DOCTECNICA.TIPO_INSTALACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_VIVIENDA_1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_VIVIENDA_1Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_VIVIENDA_1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_VIVIENDA_1Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_VIVIENDA_1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_VIVIENDA_1Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_VIVIENDA_2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_VIVIENDA_2Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_VIVIENDA_2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_VIVIENDA_2Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_VIVIENDA_2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_VIVIENDA_2Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_VIVIENDA_3Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_VIVIENDA_3Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_VIVIENDA_3Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_VIVIENDA_3Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_VIVIENDA_3Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_VIVIENDA_3Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_VIVIENDA_4Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_VIVIENDA_4Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_VIVIENDA_4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_VIVIENDA_4Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_VIVIENDA_4Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_VIVIENDA_4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_VIVIENDA_4Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_VIVIENDA_4Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_VIVIENDA_4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_LOCAL_1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_LOCAL_1Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_LOCAL_1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_LOCAL_1Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_LOCAL_1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_LOCAL_1Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_LOCAL_2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_LOCAL_2Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_LOCAL_2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_LOCAL_2Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_LOCAL_2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_LOCAL_2Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_LOCAL_3Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_LOCAL_3Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_LOCAL_3Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_LOCAL_3Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_LOCAL_3Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_LOCAL_3Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATOS_LOCAL_4Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATOS_LOCAL_4Null() {
                this[this.tableTGAS_DOCTECNICA.APARATOS_LOCAL_4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_NOMINAL_LOCAL_4Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_NOMINAL_LOCAL_4Null() {
                this[this.tableTGAS_DOCTECNICA.POT_NOMINAL_LOCAL_4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_MINIMA_LOCAL_4Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOT_MINIMA_LOCAL_4Null() {
                this[this.tableTGAS_DOCTECNICA.POT_MINIMA_LOCAL_4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_IRI_VIVIENDASNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.NUM_IRI_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_IRI_VIVIENDASNull() {
                this[this.tableTGAS_DOCTECNICA.NUM_IRI_VIVIENDASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_IRI_VIVIENDASNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POTENCIA_IRI_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_IRI_VIVIENDASNull() {
                this[this.tableTGAS_DOCTECNICA.POTENCIA_IRI_VIVIENDASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTOR_SIMULT_VIVIENDASNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTOR_SIMULT_VIVIENDASNull() {
                this[this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_VIVIENDASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_IRI_LOCALESNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.NUM_IRI_LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_IRI_LOCALESNull() {
                this[this.tableTGAS_DOCTECNICA.NUM_IRI_LOCALESColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_IRI_LOCALESNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POTENCIA_IRI_LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_IRI_LOCALESNull() {
                this[this.tableTGAS_DOCTECNICA.POTENCIA_IRI_LOCALESColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTOR_SIMULT_LOCALESNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTOR_SIMULT_LOCALESNull() {
                this[this.tableTGAS_DOCTECNICA.FACTOR_SIMULT_LOCALESColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_IRC_KWNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POTENCIA_IRC_KWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_IRC_KWNull() {
                this[this.tableTGAS_DOCTECNICA.POTENCIA_IRC_KWColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_IRC_NM3HNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.POTENCIA_IRC_NM3HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_IRC_NM3HNull() {
                this[this.tableTGAS_DOCTECNICA.POTENCIA_IRC_NM3HColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_MOP_150_5Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_RED_MOP_150_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_MOP_150_5Null() {
                this[this.tableTGAS_DOCTECNICA.X_RED_MOP_150_5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_MOP_50_150Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_RED_MOP_50_150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_MOP_50_150Null() {
                this[this.tableTGAS_DOCTECNICA.X_RED_MOP_50_150Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_MOP_MENOS_50Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_RED_MOP_MENOS_50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_MOP_MENOS_50Null() {
                this[this.tableTGAS_DOCTECNICA.X_RED_MOP_MENOS_50Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REG_PRESIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_REG_PRESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REG_PRESIONNull() {
                this[this.tableTGAS_DOCTECNICA.X_REG_PRESIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARMARIO_REGULACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.ARMARIO_REGULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARMARIO_REGULACIONNull() {
                this[this.tableTGAS_DOCTECNICA.ARMARIO_REGULACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VALVULA_SEGNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.X_VALVULA_SEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VALVULA_SEGNull() {
                this[this.tableTGAS_DOCTECNICA.X_VALVULA_SEGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_INSTALACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.CROQUIS_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_INSTALACIONNull() {
                this[this.tableTGAS_DOCTECNICA.CROQUIS_INSTALACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_SITUACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.CROQUIS_SITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_SITUACIONNull() {
                this[this.tableTGAS_DOCTECNICA.CROQUIS_SITUACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PERDIDASNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.TOTAL_PERDIDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PERDIDASNull() {
                this[this.tableTGAS_DOCTECNICA.TOTAL_PERDIDASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARBOL_TRAMOSNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.ARBOL_TRAMOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARBOL_TRAMOSNull() {
                this[this.tableTGAS_DOCTECNICA.ARBOL_TRAMOSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADO_GASIFICACIONNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA.GRADO_GASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADO_GASIFICACIONNull() {
                this[this.tableTGAS_DOCTECNICA.GRADO_GASIFICACIONColumn] = System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_DOCTECNICA_TRAMOSRow : DataRow {
            
            private TGAS_DOCTECNICA_TRAMOSDataTable tableTGAS_DOCTECNICA_TRAMOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_DOCTECNICA_TRAMOSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_DOCTECNICA_TRAMOS = ((TGAS_DOCTECNICA_TRAMOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTGAS_DOCTECNICA_TRAMOS.IDColumn]));
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_DOCTECNICA_TRAMOS.NUMCERTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_TRAMO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA_TRAMOS.NOMBRE_TRAMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NOMBRE_TRAMO\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.NOMBRE_TRAMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NUM_VIVIENDAS {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.NUM_VIVIENDASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUM_VIVIENDAS\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.NUM_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NUM_LOCALES {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.NUM_LOCALESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUM_LOCALES\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.NUM_LOCALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LONGITUD {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'LONGITUD\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float COEFICIENTE_S_VIV {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.COEFICIENTE_S_VIVColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'COEFICIENTE_S_VIV\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.COEFICIENTE_S_VIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LONGITUD_AUMENTADA {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUD_AUMENTADAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'LONGITUD_AUMENTADA\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUD_AUMENTADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float QSC {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.QSCColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'QSC\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.QSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA_TRAMOS.DNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DN\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.DNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DI {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.DIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DI\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.DIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float P1 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.P1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P1\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.P1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float P2 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.P2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P2\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.P2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float P1_MENOS_P2 {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.P1_MENOS_P2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'P1_MENOS_P2\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.P1_MENOS_P2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VEL {
                get {
                    try {
                        return ((float)(this[this.tableTGAS_DOCTECNICA_TRAMOS.VELColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VEL\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.VELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA_TRAMOS.MATERIALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'MATERIAL\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.MATERIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PADRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_DOCTECNICA_TRAMOS.PADREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PADRE\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.PADREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PEOR_TRAMO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_DOCTECNICA_TRAMOS.PEOR_TRAMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PEOR_TRAMO\' de la tabla \'TGAS_DOCTECNICA_TRAMOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_DOCTECNICA_TRAMOS.PEOR_TRAMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.NUMCERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.NUMCERTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_TRAMONull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.NOMBRE_TRAMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_TRAMONull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.NOMBRE_TRAMOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_VIVIENDASNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.NUM_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VIVIENDASNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.NUM_VIVIENDASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_LOCALESNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.NUM_LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_LOCALESNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.NUM_LOCALESColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLONGITUDNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLONGITUDNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOEFICIENTE_S_VIVNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.COEFICIENTE_S_VIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOEFICIENTE_S_VIVNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.COEFICIENTE_S_VIVColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLONGITUD_AUMENTADANull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUD_AUMENTADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLONGITUD_AUMENTADANull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.LONGITUD_AUMENTADAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQSCNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.QSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQSCNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.QSCColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.DNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.DNColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDINull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.DIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDINull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.DIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.P1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1Null() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.P1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.P2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.P2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1_MENOS_P2Null() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.P1_MENOS_P2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1_MENOS_P2Null() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.P1_MENOS_P2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVELNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.VELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVELNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.VELColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIALNull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.MATERIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIALNull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.MATERIALColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPADRENull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPADRENull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.PADREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPEOR_TRAMONull() {
                return this.IsNull(this.tableTGAS_DOCTECNICA_TRAMOS.PEOR_TRAMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPEOR_TRAMONull() {
                this[this.tableTGAS_DOCTECNICA_TRAMOS.PEOR_TRAMOColumn] = System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_DOCTECNICARowChangeEvent : EventArgs {
            
            private TGAS_DOCTECNICARow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICARowChangeEvent(TGAS_DOCTECNICARow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICARow Row {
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
        public class TGAS_DOCTECNICA_TRAMOSRowChangeEvent : EventArgs {
            
            private TGAS_DOCTECNICA_TRAMOSRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICA_TRAMOSRowChangeEvent(TGAS_DOCTECNICA_TRAMOSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_DOCTECNICA_TRAMOSRow Row {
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
