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
    [global::System.Xml.Serialization.XmlRootAttribute("GasIrg3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class GasIrg3DataSet : DataSet {
        private TGAS_IRG3DataTable tableTGAS_IRG3;

        private TGAS_IRG3_APARATOSDataTable tableTGAS_IRG3_APARATOS;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GasIrg3DataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GasIrg3DataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TGAS_IRG3"] != null)) {
                    base.Tables.Add(new TGAS_IRG3DataTable(ds.Tables["TGAS_IRG3"]));
                }
                if ((ds.Tables["TGAS_IRG3_APARATOS"] != null)) {
                    base.Tables.Add(new TGAS_IRG3_APARATOSDataTable(ds.Tables["TGAS_IRG3_APARATOS"]));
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
        public TGAS_IRG3DataTable TGAS_IRG3 {
            get {
                return this.tableTGAS_IRG3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGAS_IRG3_APARATOSDataTable TGAS_IRG3_APARATOS {
            get {
                return this.tableTGAS_IRG3_APARATOS;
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
            GasIrg3DataSet cln = ((GasIrg3DataSet)(base.Clone()));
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
                if ((ds.Tables["TGAS_IRG3"] != null)) {
                    base.Tables.Add(new TGAS_IRG3DataTable(ds.Tables["TGAS_IRG3"]));
                }
                if ((ds.Tables["TGAS_IRG3_APARATOS"] != null)) {
                    base.Tables.Add(new TGAS_IRG3_APARATOSDataTable(ds.Tables["TGAS_IRG3_APARATOS"]));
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
            this.tableTGAS_IRG3 = ((TGAS_IRG3DataTable)(base.Tables["TGAS_IRG3"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_IRG3 != null)) {
                    this.tableTGAS_IRG3.InitVars();
                }
            }
            this.tableTGAS_IRG3_APARATOS = ((TGAS_IRG3_APARATOSDataTable)(base.Tables["TGAS_IRG3_APARATOS"]));
            if ((initTable == true)) {
                if ((this.tableTGAS_IRG3_APARATOS != null)) {
                    this.tableTGAS_IRG3_APARATOS.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GasIrg3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GasIrg3DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTGAS_IRG3 = new TGAS_IRG3DataTable();
            base.Tables.Add(this.tableTGAS_IRG3);
            this.tableTGAS_IRG3_APARATOS = new TGAS_IRG3_APARATOSDataTable();
            base.Tables.Add(this.tableTGAS_IRG3_APARATOS);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_IRG3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGAS_IRG3_APARATOS() {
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
            GasIrg3DataSet ds = new GasIrg3DataSet();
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

        public delegate void TGAS_IRG3RowChangeEventHandler(object sender, TGAS_IRG3RowChangeEvent e);

        public delegate void TGAS_IRG3_APARATOSRowChangeEventHandler(object sender, TGAS_IRG3_APARATOSRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TGAS_IRG3DataTable : DataTable, System.Collections.IEnumerable {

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

            private DataColumn columnESCALERA;

            private DataColumn columnPISO;

            private DataColumn columnPUERTA;

            private DataColumn columnPOBLACION;

            private DataColumn columnPOTENCIA;

            private DataColumn columnX_ACOMPANA_CROQUIS;

            private DataColumn columnCROQUIS;

            private DataColumn columnX_APARATOS;

            private DataColumn columnX_USO_DOMESTICO_IND;

            private DataColumn columnX_USO_DOMESTICO_COLEC;

            private DataColumn columnX_USO_COMERCIAL;

            private DataColumn columnX_USO_INDUSTRIAL;

            private DataColumn columnFIRMA_LOCALIDAD;

            private DataColumn columnFIRMA_FECHA;

            private DataColumn columnTIPO_ACOMETIDA;

            private DataColumn columnDELEGACION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3DataTable() {
                this.TableName = "TGAS_IRG3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG3DataTable(DataTable table) {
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
            protected TGAS_IRG3DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn ESCALERAColumn {
                get {
                    return this.columnESCALERA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PISOColumn {
                get {
                    return this.columnPISO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUERTAColumn {
                get {
                    return this.columnPUERTA;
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
            public DataColumn X_APARATOSColumn {
                get {
                    return this.columnX_APARATOS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_USO_DOMESTICO_INDColumn {
                get {
                    return this.columnX_USO_DOMESTICO_IND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_USO_DOMESTICO_COLECColumn {
                get {
                    return this.columnX_USO_DOMESTICO_COLEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_USO_COMERCIALColumn {
                get {
                    return this.columnX_USO_COMERCIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn X_USO_INDUSTRIALColumn {
                get {
                    return this.columnX_USO_INDUSTRIAL;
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
            public TGAS_IRG3Row this[int index] {
                get {
                    return ((TGAS_IRG3Row)(this.Rows[index]));
                }
            }

            public event TGAS_IRG3RowChangeEventHandler TGAS_IRG3RowChanging;

            public event TGAS_IRG3RowChangeEventHandler TGAS_IRG3RowChanged;

            public event TGAS_IRG3RowChangeEventHandler TGAS_IRG3RowDeleting;

            public event TGAS_IRG3RowChangeEventHandler TGAS_IRG3RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_IRG3Row(TGAS_IRG3Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3Row AddTGAS_IRG3Row(int NUMCERT, string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string ESCALERA, string PISO, string PUERTA, string POBLACION, string POTENCIA, short X_ACOMPANA_CROQUIS, byte[] CROQUIS, short X_APARATOS, short X_USO_DOMESTICO_IND, short X_USO_DOMESTICO_COLEC, short X_USO_COMERCIAL, short X_USO_INDUSTRIAL, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string TIPO_ACOMETIDA, string DELEGACION) {
                TGAS_IRG3Row rowTGAS_IRG3Row = ((TGAS_IRG3Row)(this.NewRow()));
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
                        ESCALERA,
                        PISO,
                        PUERTA,
                        POBLACION,
                        POTENCIA,
                        X_ACOMPANA_CROQUIS,
                        CROQUIS,
                        X_APARATOS,
                        X_USO_DOMESTICO_IND,
                        X_USO_DOMESTICO_COLEC,
                        X_USO_COMERCIAL,
                        X_USO_INDUSTRIAL,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA,
                        TIPO_ACOMETIDA,
                        DELEGACION};
                rowTGAS_IRG3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_IRG3Row);
                return rowTGAS_IRG3Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3Row FindByNUMCERT(int NUMCERT) {
                return ((TGAS_IRG3Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_IRG3DataTable cln = ((TGAS_IRG3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_IRG3DataTable();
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
                this.columnESCALERA = base.Columns["ESCALERA"];
                this.columnPISO = base.Columns["PISO"];
                this.columnPUERTA = base.Columns["PUERTA"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPOTENCIA = base.Columns["POTENCIA"];
                this.columnX_ACOMPANA_CROQUIS = base.Columns["X_ACOMPANA_CROQUIS"];
                this.columnCROQUIS = base.Columns["CROQUIS"];
                this.columnX_APARATOS = base.Columns["X_APARATOS"];
                this.columnX_USO_DOMESTICO_IND = base.Columns["X_USO_DOMESTICO_IND"];
                this.columnX_USO_DOMESTICO_COLEC = base.Columns["X_USO_DOMESTICO_COLEC"];
                this.columnX_USO_COMERCIAL = base.Columns["X_USO_COMERCIAL"];
                this.columnX_USO_INDUSTRIAL = base.Columns["X_USO_INDUSTRIAL"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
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
                this.columnESCALERA = new DataColumn("ESCALERA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnESCALERA);
                this.columnPISO = new DataColumn("PISO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPISO);
                this.columnPUERTA = new DataColumn("PUERTA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUERTA);
                this.columnPOBLACION = new DataColumn("POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnPOTENCIA = new DataColumn("POTENCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA);
                this.columnX_ACOMPANA_CROQUIS = new DataColumn("X_ACOMPANA_CROQUIS", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ACOMPANA_CROQUIS);
                this.columnCROQUIS = new DataColumn("CROQUIS", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS);
                this.columnX_APARATOS = new DataColumn("X_APARATOS", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_APARATOS);
                this.columnX_USO_DOMESTICO_IND = new DataColumn("X_USO_DOMESTICO_IND", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_USO_DOMESTICO_IND);
                this.columnX_USO_DOMESTICO_COLEC = new DataColumn("X_USO_DOMESTICO_COLEC", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_USO_DOMESTICO_COLEC);
                this.columnX_USO_COMERCIAL = new DataColumn("X_USO_COMERCIAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_USO_COMERCIAL);
                this.columnX_USO_INDUSTRIAL = new DataColumn("X_USO_INDUSTRIAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_USO_INDUSTRIAL);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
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
                this.columnESCALERA.MaxLength = 10;
                this.columnPISO.MaxLength = 5;
                this.columnPUERTA.MaxLength = 10;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPOTENCIA.MaxLength = 10;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnTIPO_ACOMETIDA.MaxLength = 20;
                this.columnDELEGACION.MaxLength = 50;
                this.columnX_ACOMPANA_CROQUIS.DefaultValue = ((short)(0));
                this.columnX_APARATOS.DefaultValue = ((short)(0));
                this.columnX_USO_DOMESTICO_IND.DefaultValue = ((short)(0));
                this.columnX_USO_DOMESTICO_COLEC.DefaultValue = ((short)(0));
                this.columnX_USO_COMERCIAL.DefaultValue = ((short)(0));
                this.columnX_USO_INDUSTRIAL.DefaultValue = ((short)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3Row NewTGAS_IRG3Row() {
                return ((TGAS_IRG3Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_IRG3Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_IRG3Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_IRG3RowChanged != null)) {
                    this.TGAS_IRG3RowChanged(this, new TGAS_IRG3RowChangeEvent(((TGAS_IRG3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_IRG3RowChanging != null)) {
                    this.TGAS_IRG3RowChanging(this, new TGAS_IRG3RowChangeEvent(((TGAS_IRG3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_IRG3RowDeleted != null)) {
                    this.TGAS_IRG3RowDeleted(this, new TGAS_IRG3RowChangeEvent(((TGAS_IRG3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_IRG3RowDeleting != null)) {
                    this.TGAS_IRG3RowDeleting(this, new TGAS_IRG3RowChangeEvent(((TGAS_IRG3Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_IRG3Row(TGAS_IRG3Row row) {
                this.Rows.Remove(row);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            GasIrg3DataSet ds = new GasIrg3DataSet();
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
            attribute2.FixedValue = "TGAS_IRG3DataTable";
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
        public class TGAS_IRG3_APARATOSDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnID;

            private DataColumn columnNUMCERT;

            private DataColumn columnAPARATO_TIPO;

            private DataColumn columnAPARATO_POTENCIA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3_APARATOSDataTable() {
                this.TableName = "TGAS_IRG3_APARATOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG3_APARATOSDataTable(DataTable table) {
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
            protected TGAS_IRG3_APARATOSDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn APARATO_TIPOColumn {
                get {
                    return this.columnAPARATO_TIPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_POTENCIAColumn {
                get {
                    return this.columnAPARATO_POTENCIA;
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
            public TGAS_IRG3_APARATOSRow this[int index] {
                get {
                    return ((TGAS_IRG3_APARATOSRow)(this.Rows[index]));
                }
            }

            public event TGAS_IRG3_APARATOSRowChangeEventHandler TGAS_IRG3_APARATOSRowChanging;

            public event TGAS_IRG3_APARATOSRowChangeEventHandler TGAS_IRG3_APARATOSRowChanged;

            public event TGAS_IRG3_APARATOSRowChangeEventHandler TGAS_IRG3_APARATOSRowDeleting;

            public event TGAS_IRG3_APARATOSRowChangeEventHandler TGAS_IRG3_APARATOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_IRG3_APARATOSRow(TGAS_IRG3_APARATOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3_APARATOSRow AddTGAS_IRG3_APARATOSRow(int ID, int NUMCERT, string APARATO_TIPO, string APARATO_POTENCIA) {
                TGAS_IRG3_APARATOSRow rowTGAS_IRG3_APARATOSRow = ((TGAS_IRG3_APARATOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NUMCERT,
                        APARATO_TIPO,
                        APARATO_POTENCIA};
                rowTGAS_IRG3_APARATOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_IRG3_APARATOSRow);
                return rowTGAS_IRG3_APARATOSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3_APARATOSRow FindByID(int ID) {
                return ((TGAS_IRG3_APARATOSRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_IRG3_APARATOSDataTable cln = ((TGAS_IRG3_APARATOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_IRG3_APARATOSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnAPARATO_TIPO = base.Columns["APARATO_TIPO"];
                this.columnAPARATO_POTENCIA = base.Columns["APARATO_POTENCIA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnAPARATO_TIPO = new DataColumn("APARATO_TIPO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_TIPO);
                this.columnAPARATO_POTENCIA = new DataColumn("APARATO_POTENCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_POTENCIA);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnAPARATO_TIPO.MaxLength = 100;
                this.columnAPARATO_POTENCIA.MaxLength = 10;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3_APARATOSRow NewTGAS_IRG3_APARATOSRow() {
                return ((TGAS_IRG3_APARATOSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_IRG3_APARATOSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TGAS_IRG3_APARATOSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TGAS_IRG3_APARATOSRowChanged != null)) {
                    this.TGAS_IRG3_APARATOSRowChanged(this, new TGAS_IRG3_APARATOSRowChangeEvent(((TGAS_IRG3_APARATOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TGAS_IRG3_APARATOSRowChanging != null)) {
                    this.TGAS_IRG3_APARATOSRowChanging(this, new TGAS_IRG3_APARATOSRowChangeEvent(((TGAS_IRG3_APARATOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TGAS_IRG3_APARATOSRowDeleted != null)) {
                    this.TGAS_IRG3_APARATOSRowDeleted(this, new TGAS_IRG3_APARATOSRowChangeEvent(((TGAS_IRG3_APARATOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TGAS_IRG3_APARATOSRowDeleting != null)) {
                    this.TGAS_IRG3_APARATOSRowDeleting(this, new TGAS_IRG3_APARATOSRowChangeEvent(((TGAS_IRG3_APARATOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_IRG3_APARATOSRow(TGAS_IRG3_APARATOSRow row) {
                this.Rows.Remove(row);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            GasIrg3DataSet ds = new GasIrg3DataSet();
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
            attribute2.FixedValue = "TGAS_IRG3_APARATOSDataTable";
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
        public class TGAS_IRG3Row : DataRow {

            private TGAS_IRG3DataTable tableTGAS_IRG3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_IRG3 = ((TGAS_IRG3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_IRG3.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_IRG3.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_CIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_CIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_DIRECCIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_DIRECCION\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TFN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_TFNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_TFN\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_TFNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_CATEGORIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CATEGORIA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_CATEGORIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_NRIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NRI\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_NRIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.EMPRESA_NRI_EXPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_NRI_EXP\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.EMPRESA_NRI_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.INSTALADOR_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.INSTALADOR_NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.INSTALADOR_DNIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_DNI\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.INSTALADOR_DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_PASAPORTE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.INSTALADOR_PASAPORTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_PASAPORTE\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.INSTALADOR_PASAPORTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.INSTALADOR_CATEGORIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CATEGORIA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.INSTALADOR_CATEGORIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.INSTALADOR_CARNET_NUNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_NUN\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.INSTALADOR_CARNET_NUNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.INSTALADOR_CARNET_EXPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_EXP\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.INSTALADOR_CARNET_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.CALLEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CALLE\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.CALLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.NUMEROColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.NUMEROColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESCALERA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.ESCALERAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'ESCALERA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.ESCALERAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PISO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.PISOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PISO\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.PISOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUERTA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.PUERTAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PUERTA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.PUERTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.POTENCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'POTENCIA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.POTENCIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACOMPANA_CROQUIS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG3.X_ACOMPANA_CROQUISColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_ACOMPANA_CROQUIS\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.X_ACOMPANA_CROQUISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_IRG3.CROQUISColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CROQUIS\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.CROQUISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_APARATOS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG3.X_APARATOSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_APARATOS\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.X_APARATOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_USO_DOMESTICO_IND {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG3.X_USO_DOMESTICO_INDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_USO_DOMESTICO_IND\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.X_USO_DOMESTICO_INDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_USO_DOMESTICO_COLEC {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG3.X_USO_DOMESTICO_COLECColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_USO_DOMESTICO_COLEC\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.X_USO_DOMESTICO_COLECColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_USO_COMERCIAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG3.X_USO_COMERCIALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_USO_COMERCIAL\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.X_USO_COMERCIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_USO_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_IRG3.X_USO_INDUSTRIALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'X_USO_INDUSTRIAL\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.X_USO_INDUSTRIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.FIRMA_LOCALIDADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTGAS_IRG3.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.FIRMA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.TIPO_ACOMETIDAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'TIPO_ACOMETIDA\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.TIPO_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3.DELEGACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TGAS_IRG3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3.DELEGACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTGAS_IRG3.EMPRESA_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_CIFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTGAS_IRG3.EMPRESA_CIFColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DIRECCIONNull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_DIRECCIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DIRECCIONNull() {
                this[this.tableTGAS_IRG3.EMPRESA_DIRECCIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TFNNull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_TFNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TFNNull() {
                this[this.tableTGAS_IRG3.EMPRESA_TFNColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CATEGORIANull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_CATEGORIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CATEGORIANull() {
                this[this.tableTGAS_IRG3.EMPRESA_CATEGORIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRINull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_NRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRINull() {
                this[this.tableTGAS_IRG3.EMPRESA_NRIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRI_EXPNull() {
                return this.IsNull(this.tableTGAS_IRG3.EMPRESA_NRI_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRI_EXPNull() {
                this[this.tableTGAS_IRG3.EMPRESA_NRI_EXPColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_IRG3.INSTALADOR_NOMBREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTGAS_IRG3.INSTALADOR_NOMBREColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_DNINull() {
                return this.IsNull(this.tableTGAS_IRG3.INSTALADOR_DNIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_DNINull() {
                this[this.tableTGAS_IRG3.INSTALADOR_DNIColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_PASAPORTENull() {
                return this.IsNull(this.tableTGAS_IRG3.INSTALADOR_PASAPORTEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_PASAPORTENull() {
                this[this.tableTGAS_IRG3.INSTALADOR_PASAPORTEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CATEGORIANull() {
                return this.IsNull(this.tableTGAS_IRG3.INSTALADOR_CATEGORIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CATEGORIANull() {
                this[this.tableTGAS_IRG3.INSTALADOR_CATEGORIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_NUNNull() {
                return this.IsNull(this.tableTGAS_IRG3.INSTALADOR_CARNET_NUNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_NUNNull() {
                this[this.tableTGAS_IRG3.INSTALADOR_CARNET_NUNColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_EXPNull() {
                return this.IsNull(this.tableTGAS_IRG3.INSTALADOR_CARNET_EXPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_EXPNull() {
                this[this.tableTGAS_IRG3.INSTALADOR_CARNET_EXPColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALLENull() {
                return this.IsNull(this.tableTGAS_IRG3.CALLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALLENull() {
                this[this.tableTGAS_IRG3.CALLEColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableTGAS_IRG3.NUMEROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableTGAS_IRG3.NUMEROColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCALERANull() {
                return this.IsNull(this.tableTGAS_IRG3.ESCALERAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCALERANull() {
                this[this.tableTGAS_IRG3.ESCALERAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPISONull() {
                return this.IsNull(this.tableTGAS_IRG3.PISOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPISONull() {
                this[this.tableTGAS_IRG3.PISOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUERTANull() {
                return this.IsNull(this.tableTGAS_IRG3.PUERTAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUERTANull() {
                this[this.tableTGAS_IRG3.PUERTAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTGAS_IRG3.POBLACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTGAS_IRG3.POBLACIONColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIANull() {
                return this.IsNull(this.tableTGAS_IRG3.POTENCIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIANull() {
                this[this.tableTGAS_IRG3.POTENCIAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACOMPANA_CROQUISNull() {
                return this.IsNull(this.tableTGAS_IRG3.X_ACOMPANA_CROQUISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACOMPANA_CROQUISNull() {
                this[this.tableTGAS_IRG3.X_ACOMPANA_CROQUISColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUISNull() {
                return this.IsNull(this.tableTGAS_IRG3.CROQUISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUISNull() {
                this[this.tableTGAS_IRG3.CROQUISColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_APARATOSNull() {
                return this.IsNull(this.tableTGAS_IRG3.X_APARATOSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_APARATOSNull() {
                this[this.tableTGAS_IRG3.X_APARATOSColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_USO_DOMESTICO_INDNull() {
                return this.IsNull(this.tableTGAS_IRG3.X_USO_DOMESTICO_INDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_USO_DOMESTICO_INDNull() {
                this[this.tableTGAS_IRG3.X_USO_DOMESTICO_INDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_USO_DOMESTICO_COLECNull() {
                return this.IsNull(this.tableTGAS_IRG3.X_USO_DOMESTICO_COLECColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_USO_DOMESTICO_COLECNull() {
                this[this.tableTGAS_IRG3.X_USO_DOMESTICO_COLECColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_USO_COMERCIALNull() {
                return this.IsNull(this.tableTGAS_IRG3.X_USO_COMERCIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_USO_COMERCIALNull() {
                this[this.tableTGAS_IRG3.X_USO_COMERCIALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_USO_INDUSTRIALNull() {
                return this.IsNull(this.tableTGAS_IRG3.X_USO_INDUSTRIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_USO_INDUSTRIALNull() {
                this[this.tableTGAS_IRG3.X_USO_INDUSTRIALColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTGAS_IRG3.FIRMA_LOCALIDADColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTGAS_IRG3.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_IRG3.FIRMA_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_IRG3.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ACOMETIDANull() {
                return this.IsNull(this.tableTGAS_IRG3.TIPO_ACOMETIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ACOMETIDANull() {
                this[this.tableTGAS_IRG3.TIPO_ACOMETIDAColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTGAS_IRG3.DELEGACIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTGAS_IRG3.DELEGACIONColumn] = System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_IRG3_APARATOSRow : DataRow {

            private TGAS_IRG3_APARATOSDataTable tableTGAS_IRG3_APARATOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_IRG3_APARATOSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_IRG3_APARATOS = ((TGAS_IRG3_APARATOSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTGAS_IRG3_APARATOS.IDColumn]));
                }
                set {
                    this[this.tableTGAS_IRG3_APARATOS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_IRG3_APARATOS.NUMCERTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TGAS_IRG3_APARATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3_APARATOS.NUMCERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3_APARATOS.APARATO_TIPOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_TIPO\' de la tabla \'TGAS_IRG3_APARATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3_APARATOS.APARATO_TIPOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_IRG3_APARATOS.APARATO_POTENCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_POTENCIA\' de la tabla \'TGAS_IRG3_APARATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_IRG3_APARATOS.APARATO_POTENCIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTGAS_IRG3_APARATOS.NUMCERTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTGAS_IRG3_APARATOS.NUMCERTColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_TIPONull() {
                return this.IsNull(this.tableTGAS_IRG3_APARATOS.APARATO_TIPOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_TIPONull() {
                this[this.tableTGAS_IRG3_APARATOS.APARATO_TIPOColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_POTENCIANull() {
                return this.IsNull(this.tableTGAS_IRG3_APARATOS.APARATO_POTENCIAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_POTENCIANull() {
                this[this.tableTGAS_IRG3_APARATOS.APARATO_POTENCIAColumn] = System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_IRG3RowChangeEvent : EventArgs {

            private TGAS_IRG3Row eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3RowChangeEvent(TGAS_IRG3Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3Row Row {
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
        public class TGAS_IRG3_APARATOSRowChangeEvent : EventArgs {

            private TGAS_IRG3_APARATOSRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3_APARATOSRowChangeEvent(TGAS_IRG3_APARATOSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_IRG3_APARATOSRow Row {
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
