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
    [global::System.Xml.Serialization.XmlRootAttribute("dsGAS_IRG2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsGAS_IRG2 : DataSet {
        private TGAS_IRG2DataTable tableTGAS_IRG2;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGAS_IRG2() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsGAS_IRG2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TGAS_IRG2"] != null)) {
                    base.Tables.Add(new TGAS_IRG2DataTable(ds.Tables["TGAS_IRG2"]));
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
        public TGAS_IRG2DataTable TGAS_IRG2 {
            get {
                return this.tableTGAS_IRG2;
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
            dsGAS_IRG2 cln = ((dsGAS_IRG2)(base.Clone()));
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
                if ((ds.Tables["TGAS_IRG2"] != null)) {
                    base.Tables.Add(new TGAS_IRG2DataTable(ds.Tables["TGAS_IRG2"]));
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
            this.tableTGAS_IRG2 = ((TGAS_IRG2DataTable)(base.Tables["TGAS_IRG2"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_IRG2 != null)) {
                    this.tableTGAS_IRG2.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGAS_IRG2";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGAS_IRG2.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_IRG2 = new TGAS_IRG2DataTable();
            base.Tables.Add(this.tableTGAS_IRG2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_IRG2() {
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
            dsGAS_IRG2 ds = new dsGAS_IRG2();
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

        public delegate void TGAS_IRG2RowChangeEventHandler(object sender, TGAS_IRG2RowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TGAS_IRG2DataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnNUMCERT;

            private DataColumn columnEMPRESA_NOMBRE;

            private DataColumn columnEMPRESA_CIF;

            private DataColumn columnEMPRESA_DIRECCION;

            private DataColumn columnEMPRESA_TFN;

            private DataColumn columnEMPRESA_CATEGORIA;

            private DataColumn columnEMPRESA_NRI;

            private DataColumn columnEMPRESA_NRI_EXP;

            private DataColumn columnINSTALADOR_NOMBRE;

            private DataColumn columnINSTALADOR_DNI;

            private DataColumn columnINSTALADOR_PASAPORTE;

            private DataColumn columnINSTALADOR_CATEGORIA;

            private DataColumn columnINSTALADOR_CARNET_NUN;

            private DataColumn columnINSTALADOR_CARNET_EXP;

            private DataColumn columnCALLE;

            private DataColumn columnNUMERO;

            private DataColumn columnPOBLACION;

            private DataColumn columnPOTENCIA;

            private DataColumn columnNUM_INSTALACIONES_COMUNES;

            private DataColumn columnX_ACOMPANA_CROQUIS;

            private DataColumn columnCROQUIS;

            private DataColumn columnX_OTROS;

            private DataColumn columnFIRMA_LOCALIDAD;

            private DataColumn columnFIRMA_FECHA;

            private DataColumn columnOTROS;

            private DataColumn columnTIPO_ACOMETIDA;

            private DataColumn columnDELEGACION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG2DataTable() {
                this.TableName = "TGAS_IRG2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG2DataTable(DataTable table) {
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
            protected TGAS_IRG2DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_CIFColumn {
                get {
                    return this.columnEMPRESA_CIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_DIRECCIONColumn {
                get {
                    return this.columnEMPRESA_DIRECCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_TFNColumn {
                get {
                    return this.columnEMPRESA_TFN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_CATEGORIAColumn {
                get {
                    return this.columnEMPRESA_CATEGORIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_NRIColumn {
                get {
                    return this.columnEMPRESA_NRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_NRI_EXPColumn {
                get {
                    return this.columnEMPRESA_NRI_EXP;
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
            public DataColumn INSTALADOR_CATEGORIAColumn {
                get {
                    return this.columnINSTALADOR_CATEGORIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_CARNET_NUNColumn {
                get {
                    return this.columnINSTALADOR_CARNET_NUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSTALADOR_CARNET_EXPColumn {
                get {
                    return this.columnINSTALADOR_CARNET_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CALLEColumn {
                get {
                    return this.columnCALLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POBLACIONColumn {
                get {
                    return this.columnPOBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn POTENCIAColumn {
                get {
                    return this.columnPOTENCIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUM_INSTALACIONES_COMUNESColumn {
                get {
                    return this.columnNUM_INSTALACIONES_COMUNES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_ACOMPANA_CROQUISColumn {
                get {
                    return this.columnX_ACOMPANA_CROQUIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUISColumn {
                get {
                    return this.columnCROQUIS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_OTROSColumn {
                get {
                    return this.columnX_OTROS;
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
            public DataColumn OTROSColumn {
                get {
                    return this.columnOTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIPO_ACOMETIDAColumn {
                get {
                    return this.columnTIPO_ACOMETIDA;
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
            public TGAS_IRG2Row this[int index] {
                get {
                    return ((TGAS_IRG2Row)(this.Rows[index]));
                }
            }

            public event TGAS_IRG2RowChangeEventHandler TGAS_IRG2RowChanging;

            public event TGAS_IRG2RowChangeEventHandler TGAS_IRG2RowChanged;

            public event TGAS_IRG2RowChangeEventHandler TGAS_IRG2RowDeleting;

            public event TGAS_IRG2RowChangeEventHandler TGAS_IRG2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_IRG2Row(TGAS_IRG2Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG2Row AddTGAS_IRG2Row(int NUMCERT, string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string POBLACION, string POTENCIA, string NUM_INSTALACIONES_COMUNES, short X_ACOMPANA_CROQUIS, byte[] CROQUIS, short X_OTROS, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string OTROS, string TIPO_ACOMETIDA, string DELEGACION) {
                TGAS_IRG2Row rowTGAS_IRG2Row = ((TGAS_IRG2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        EMPRESA_NOMBRE,
                        EMPRESA_CIF,
                        EMPRESA_DIRECCION,
                        EMPRESA_TFN,
                        EMPRESA_CATEGORIA,
                        EMPRESA_NRI,
                        EMPRESA_NRI_EXP,
                        INSTALADOR_NOMBRE,
                        INSTALADOR_DNI,
                        INSTALADOR_PASAPORTE,
                        INSTALADOR_CATEGORIA,
                        INSTALADOR_CARNET_NUN,
                        INSTALADOR_CARNET_EXP,
                        CALLE,
                        NUMERO,
                        POBLACION,
                        POTENCIA,
                        NUM_INSTALACIONES_COMUNES,
                        X_ACOMPANA_CROQUIS,
                        CROQUIS,
                        X_OTROS,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA,
                        OTROS,
                        TIPO_ACOMETIDA,
                        DELEGACION};
                rowTGAS_IRG2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_IRG2Row);
                return rowTGAS_IRG2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG2Row FindByNUMCERT(int NUMCERT) {
                return ((TGAS_IRG2Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_IRG2DataTable cln = ((TGAS_IRG2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_IRG2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnEMPRESA_CIF = base.Columns["EMPRESA_CIF"];
                this.columnEMPRESA_DIRECCION = base.Columns["EMPRESA_DIRECCION"];
                this.columnEMPRESA_TFN = base.Columns["EMPRESA_TFN"];
                this.columnEMPRESA_CATEGORIA = base.Columns["EMPRESA_CATEGORIA"];
                this.columnEMPRESA_NRI = base.Columns["EMPRESA_NRI"];
                this.columnEMPRESA_NRI_EXP = base.Columns["EMPRESA_NRI_EXP"];
                this.columnINSTALADOR_NOMBRE = base.Columns["INSTALADOR_NOMBRE"];
                this.columnINSTALADOR_DNI = base.Columns["INSTALADOR_DNI"];
                this.columnINSTALADOR_PASAPORTE = base.Columns["INSTALADOR_PASAPORTE"];
                this.columnINSTALADOR_CATEGORIA = base.Columns["INSTALADOR_CATEGORIA"];
                this.columnINSTALADOR_CARNET_NUN = base.Columns["INSTALADOR_CARNET_NUN"];
                this.columnINSTALADOR_CARNET_EXP = base.Columns["INSTALADOR_CARNET_EXP"];
                this.columnCALLE = base.Columns["CALLE"];
                this.columnNUMERO = base.Columns["NUMERO"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPOTENCIA = base.Columns["POTENCIA"];
                this.columnNUM_INSTALACIONES_COMUNES = base.Columns["NUM_INSTALACIONES_COMUNES"];
                this.columnX_ACOMPANA_CROQUIS = base.Columns["X_ACOMPANA_CROQUIS"];
                this.columnCROQUIS = base.Columns["CROQUIS"];
                this.columnX_OTROS = base.Columns["X_OTROS"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnOTROS = base.Columns["OTROS"];
                this.columnTIPO_ACOMETIDA = base.Columns["TIPO_ACOMETIDA"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnEMPRESA_NOMBRE = new DataColumn("EMPRESA_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnEMPRESA_CIF = new DataColumn("EMPRESA_CIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CIF);
                this.columnEMPRESA_DIRECCION = new DataColumn("EMPRESA_DIRECCION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_DIRECCION);
                this.columnEMPRESA_TFN = new DataColumn("EMPRESA_TFN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_TFN);
                this.columnEMPRESA_CATEGORIA = new DataColumn("EMPRESA_CATEGORIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CATEGORIA);
                this.columnEMPRESA_NRI = new DataColumn("EMPRESA_NRI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NRI);
                this.columnEMPRESA_NRI_EXP = new DataColumn("EMPRESA_NRI_EXP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NRI_EXP);
                this.columnINSTALADOR_NOMBRE = new DataColumn("INSTALADOR_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NOMBRE);
                this.columnINSTALADOR_DNI = new DataColumn("INSTALADOR_DNI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_DNI);
                this.columnINSTALADOR_PASAPORTE = new DataColumn("INSTALADOR_PASAPORTE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_PASAPORTE);
                this.columnINSTALADOR_CATEGORIA = new DataColumn("INSTALADOR_CATEGORIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CATEGORIA);
                this.columnINSTALADOR_CARNET_NUN = new DataColumn("INSTALADOR_CARNET_NUN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CARNET_NUN);
                this.columnINSTALADOR_CARNET_EXP = new DataColumn("INSTALADOR_CARNET_EXP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CARNET_EXP);
                this.columnCALLE = new DataColumn("CALLE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALLE);
                this.columnNUMERO = new DataColumn("NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnPOBLACION = new DataColumn("POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnPOTENCIA = new DataColumn("POTENCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA);
                this.columnNUM_INSTALACIONES_COMUNES = new DataColumn("NUM_INSTALACIONES_COMUNES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_INSTALACIONES_COMUNES);
                this.columnX_ACOMPANA_CROQUIS = new DataColumn("X_ACOMPANA_CROQUIS", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ACOMPANA_CROQUIS);
                this.columnCROQUIS = new DataColumn("CROQUIS", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS);
                this.columnX_OTROS = new DataColumn("X_OTROS", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnOTROS = new DataColumn("OTROS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS);
                this.columnTIPO_ACOMETIDA = new DataColumn("TIPO_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_ACOMETIDA);
                this.columnDELEGACION = new DataColumn("DELEGACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_CIF.MaxLength = 100;
                this.columnEMPRESA_DIRECCION.MaxLength = 50;
                this.columnEMPRESA_TFN.MaxLength = 20;
                this.columnEMPRESA_CATEGORIA.MaxLength = 20;
                this.columnEMPRESA_NRI.MaxLength = 20;
                this.columnEMPRESA_NRI_EXP.MaxLength = 50;
                this.columnINSTALADOR_NOMBRE.MaxLength = 100;
                this.columnINSTALADOR_DNI.MaxLength = 20;
                this.columnINSTALADOR_PASAPORTE.MaxLength = 20;
                this.columnINSTALADOR_CATEGORIA.MaxLength = 20;
                this.columnINSTALADOR_CARNET_NUN.MaxLength = 20;
                this.columnINSTALADOR_CARNET_EXP.MaxLength = 50;
                this.columnCALLE.MaxLength = 50;
                this.columnNUMERO.MaxLength = 10;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPOTENCIA.MaxLength = 10;
                this.columnNUM_INSTALACIONES_COMUNES.MaxLength = 5;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnOTROS.MaxLength = 100;
                this.columnTIPO_ACOMETIDA.MaxLength = 20;
                this.columnDELEGACION.MaxLength = 50;
                this.columnX_ACOMPANA_CROQUIS.DefaultValue = ((short)(0));
                this.columnX_OTROS.DefaultValue = ((short)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG2Row NewTGAS_IRG2Row() {
                return ((TGAS_IRG2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_IRG2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_IRG2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_IRG2RowChanged != null)) {
                    this.TGAS_IRG2RowChanged(this, new TGAS_IRG2RowChangeEvent(((TGAS_IRG2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_IRG2RowChanging != null)) {
                    this.TGAS_IRG2RowChanging(this, new TGAS_IRG2RowChangeEvent(((TGAS_IRG2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_IRG2RowDeleted != null)) {
                    this.TGAS_IRG2RowDeleted(this, new TGAS_IRG2RowChangeEvent(((TGAS_IRG2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_IRG2RowDeleting != null)) {
                    this.TGAS_IRG2RowDeleting(this, new TGAS_IRG2RowChangeEvent(((TGAS_IRG2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_IRG2Row(TGAS_IRG2Row row) {
                this.Rows.Remove(row);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            dsGAS_IRG2 ds = new dsGAS_IRG2();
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
            attribute2.FixedValue = "TGAS_IRG2DataTable";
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
        public class TGAS_IRG2Row : DataRow {

            private TGAS_IRG2DataTable tableTGAS_IRG2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_IRG2 = ((TGAS_IRG2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_IRG2.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_IRG2.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_CIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_CIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_DIRECCIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_DIRECCION\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TFN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_TFNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_TFN\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_TFNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_CATEGORIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CATEGORIA\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_CATEGORIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_NRIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NRI\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_NRIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.EMPRESA_NRI_EXPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NRI_EXP\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.EMPRESA_NRI_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.INSTALADOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.INSTALADOR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.INSTALADOR_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_DNI\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.INSTALADOR_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_PASAPORTE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.INSTALADOR_PASAPORTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_PASAPORTE\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.INSTALADOR_PASAPORTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.INSTALADOR_CATEGORIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CATEGORIA\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.INSTALADOR_CATEGORIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.INSTALADOR_CARNET_NUNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_NUN\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.INSTALADOR_CARNET_NUNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.INSTALADOR_CARNET_EXPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_EXP\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.INSTALADOR_CARNET_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.CALLEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CALLE\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.CALLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.NUMEROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.NUMEROColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.POTENCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POTENCIA\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.POTENCIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_INSTALACIONES_COMUNES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.NUM_INSTALACIONES_COMUNESColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUM_INSTALACIONES_COMUNES\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.NUM_INSTALACIONES_COMUNESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACOMPANA_CROQUIS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG2.X_ACOMPANA_CROQUISColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ACOMPANA_CROQUIS\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.X_ACOMPANA_CROQUISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_IRG2.CROQUISColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.CROQUISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG2.X_OTROSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_OTROS\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.X_OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.FIRMA_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_IRG2.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.FIRMA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.OTROSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'OTROS\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.OTROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.TIPO_ACOMETIDAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_ACOMETIDA\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.TIPO_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG2.DELEGACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TGAS_IRG2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG2.DELEGACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTGAS_IRG2.EMPRESA_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_CIFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTGAS_IRG2.EMPRESA_CIFColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DIRECCIONNull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_DIRECCIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DIRECCIONNull() {
                this[this.tableTGAS_IRG2.EMPRESA_DIRECCIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TFNNull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_TFNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TFNNull() {
                this[this.tableTGAS_IRG2.EMPRESA_TFNColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CATEGORIANull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_CATEGORIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CATEGORIANull() {
                this[this.tableTGAS_IRG2.EMPRESA_CATEGORIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRINull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_NRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRINull() {
                this[this.tableTGAS_IRG2.EMPRESA_NRIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRI_EXPNull() {
                return this.IsNull(this.tableTGAS_IRG2.EMPRESA_NRI_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRI_EXPNull() {
                this[this.tableTGAS_IRG2.EMPRESA_NRI_EXPColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_IRG2.INSTALADOR_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTGAS_IRG2.INSTALADOR_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_DNINull() {
                return this.IsNull(this.tableTGAS_IRG2.INSTALADOR_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_DNINull() {
                this[this.tableTGAS_IRG2.INSTALADOR_DNIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_PASAPORTENull() {
                return this.IsNull(this.tableTGAS_IRG2.INSTALADOR_PASAPORTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_PASAPORTENull() {
                this[this.tableTGAS_IRG2.INSTALADOR_PASAPORTEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CATEGORIANull() {
                return this.IsNull(this.tableTGAS_IRG2.INSTALADOR_CATEGORIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CATEGORIANull() {
                this[this.tableTGAS_IRG2.INSTALADOR_CATEGORIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_NUNNull() {
                return this.IsNull(this.tableTGAS_IRG2.INSTALADOR_CARNET_NUNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_NUNNull() {
                this[this.tableTGAS_IRG2.INSTALADOR_CARNET_NUNColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_EXPNull() {
                return this.IsNull(this.tableTGAS_IRG2.INSTALADOR_CARNET_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_EXPNull() {
                this[this.tableTGAS_IRG2.INSTALADOR_CARNET_EXPColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALLENull() {
                return this.IsNull(this.tableTGAS_IRG2.CALLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALLENull() {
                this[this.tableTGAS_IRG2.CALLEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTGAS_IRG2.NUMEROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTGAS_IRG2.NUMEROColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTGAS_IRG2.POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTGAS_IRG2.POBLACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIANull() {
                return this.IsNull(this.tableTGAS_IRG2.POTENCIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIANull() {
                this[this.tableTGAS_IRG2.POTENCIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_INSTALACIONES_COMUNESNull() {
                return this.IsNull(this.tableTGAS_IRG2.NUM_INSTALACIONES_COMUNESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_INSTALACIONES_COMUNESNull() {
                this[this.tableTGAS_IRG2.NUM_INSTALACIONES_COMUNESColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACOMPANA_CROQUISNull() {
                return this.IsNull(this.tableTGAS_IRG2.X_ACOMPANA_CROQUISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACOMPANA_CROQUISNull() {
                this[this.tableTGAS_IRG2.X_ACOMPANA_CROQUISColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUISNull() {
                return this.IsNull(this.tableTGAS_IRG2.CROQUISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUISNull() {
                this[this.tableTGAS_IRG2.CROQUISColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROSNull() {
                return this.IsNull(this.tableTGAS_IRG2.X_OTROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROSNull() {
                this[this.tableTGAS_IRG2.X_OTROSColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTGAS_IRG2.FIRMA_LOCALIDADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTGAS_IRG2.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_IRG2.FIRMA_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_IRG2.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROSNull() {
                return this.IsNull(this.tableTGAS_IRG2.OTROSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROSNull() {
                this[this.tableTGAS_IRG2.OTROSColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_IRG2.TIPO_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ACOMETIDANull() {
                this[this.tableTGAS_IRG2.TIPO_ACOMETIDAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTGAS_IRG2.DELEGACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTGAS_IRG2.DELEGACIONColumn] = System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_IRG2RowChangeEvent : EventArgs {

            private TGAS_IRG2Row eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG2RowChangeEvent(TGAS_IRG2Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG2Row Row {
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
