#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsCOMUN_INSTALADOR_EMPRESA : global::System.Data.DataSet {

        private TCOMUN_INSTALADORDataTable tableTCOMUN_INSTALADOR;

        private TCOMUN_EMPRESADataTable tableTCOMUN_EMPRESA;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCOMUN_INSTALADOR_EMPRESA() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCOMUN_INSTALADOR_EMPRESA(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TCOMUN_INSTALADOR"] != null)) {
                    base.Tables.Add(new TCOMUN_INSTALADORDataTable(ds.Tables["TCOMUN_INSTALADOR"]));
                }
                if ((ds.Tables["TCOMUN_EMPRESA"] != null)) {
                    base.Tables.Add(new TCOMUN_EMPRESADataTable(ds.Tables["TCOMUN_EMPRESA"]));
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
        public TCOMUN_INSTALADORDataTable TCOMUN_INSTALADOR {
            get {
                return this.tableTCOMUN_INSTALADOR;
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
            dsCOMUN_INSTALADOR_EMPRESA cln = ((dsCOMUN_INSTALADOR_EMPRESA)(base.Clone()));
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
                if ((ds.Tables["TCOMUN_INSTALADOR"] != null)) {
                    base.Tables.Add(new TCOMUN_INSTALADORDataTable(ds.Tables["TCOMUN_INSTALADOR"]));
                }
                if ((ds.Tables["TCOMUN_EMPRESA"] != null)) {
                    base.Tables.Add(new TCOMUN_EMPRESADataTable(ds.Tables["TCOMUN_EMPRESA"]));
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
            this.tableTCOMUN_INSTALADOR = ((TCOMUN_INSTALADORDataTable)(base.Tables["TCOMUN_INSTALADOR"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_INSTALADOR != null)) {
                    this.tableTCOMUN_INSTALADOR.InitVars();
                }
            }
            this.tableTCOMUN_EMPRESA = ((TCOMUN_EMPRESADataTable)(base.Tables["TCOMUN_EMPRESA"]));
            if ((initTable == true)) {
                if ((this.tableTCOMUN_EMPRESA != null)) {
                    this.tableTCOMUN_EMPRESA.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCOMUN_INSTALADOR_EMPRESA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCOMUN_INSTALADOR_EMPRESA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTCOMUN_INSTALADOR = new TCOMUN_INSTALADORDataTable();
            base.Tables.Add(this.tableTCOMUN_INSTALADOR);
            this.tableTCOMUN_EMPRESA = new TCOMUN_EMPRESADataTable();
            base.Tables.Add(this.tableTCOMUN_EMPRESA);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_INSTALADOR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCOMUN_EMPRESA() {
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
            dsCOMUN_INSTALADOR_EMPRESA ds = new dsCOMUN_INSTALADOR_EMPRESA();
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

        public partial class TCOMUN_INSTALADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDNI;

            private global::System.Data.DataColumn columnCIF_EMPRESA;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnDIRECCION;

            private global::System.Data.DataColumn columnPOBLACION;

            private global::System.Data.DataColumn columnPROVINCIA;

            private global::System.Data.DataColumn columnCODPOSTAL;

            private global::System.Data.DataColumn columnTLF;

            private global::System.Data.DataColumn columnFIRMA;

            private global::System.Data.DataColumn columnCCALEF_CI_A;

            private global::System.Data.DataColumn columnCCALEF_CI_A_NUM;

            private global::System.Data.DataColumn columnCCALEF_CI_A_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CI_A_EXP;

            private global::System.Data.DataColumn columnCCALEF_CI_B;

            private global::System.Data.DataColumn columnCCALEF_CI_B_NUM;

            private global::System.Data.DataColumn columnCCALEF_CI_B_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CI_B_EXP;

            private global::System.Data.DataColumn columnCCALEF_CM_A;

            private global::System.Data.DataColumn columnCCALEF_CM_A_NUM;

            private global::System.Data.DataColumn columnCCALEF_CM_A_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CM_A_EXP;

            private global::System.Data.DataColumn columnCCALEF_CM_B;

            private global::System.Data.DataColumn columnCCALEF_CM_B_NUM;

            private global::System.Data.DataColumn columnCCALEF_CM_B_FECHA;

            private global::System.Data.DataColumn columnCCALEF_CM_B_EXP;

            private global::System.Data.DataColumn columnCCALEF_TERMICO;

            private global::System.Data.DataColumn columnCCALEF_TERMICO_NUM;

            private global::System.Data.DataColumn columnCCALEF_TERMICO_FECHA;

            private global::System.Data.DataColumn columnCCALEF_TERMICO_EXP;

            private global::System.Data.DataColumn columnCGAS_A_INDIV;

            private global::System.Data.DataColumn columnCGAS_A_INDIV_NUM;

            private global::System.Data.DataColumn columnCGAS_A_INDIV_FECHA;

            private global::System.Data.DataColumn columnCGAS_A_INDIV_EXP;

            private global::System.Data.DataColumn columnCGAS_A;

            private global::System.Data.DataColumn columnCGAS_A_NUM;

            private global::System.Data.DataColumn columnCGAS_A_FECHA;

            private global::System.Data.DataColumn columnCGAS_A_EXP;

            private global::System.Data.DataColumn columnCGAS_B_INDIV;

            private global::System.Data.DataColumn columnCGAS_B_INDIV_NUM;

            private global::System.Data.DataColumn columnCGAS_B_INDIV_FECHA;

            private global::System.Data.DataColumn columnCGAS_B_INDIV_EXP;

            private global::System.Data.DataColumn columnCGAS_B;

            private global::System.Data.DataColumn columnCGAS_B_NUM;

            private global::System.Data.DataColumn columnCGAS_B_FECHA;

            private global::System.Data.DataColumn columnCGAS_B_EXP;

            private global::System.Data.DataColumn columnCGAS_C_INDIV;

            private global::System.Data.DataColumn columnCGAS_C_INDIV_NUM;

            private global::System.Data.DataColumn columnCGAS_C_INDIV_FECHA;

            private global::System.Data.DataColumn columnCGAS_C_INDIV_EXP;

            private global::System.Data.DataColumn columnCGAS_C;

            private global::System.Data.DataColumn columnCGAS_C_NUM;

            private global::System.Data.DataColumn columnCGAS_C_FECHA;

            private global::System.Data.DataColumn columnCGAS_C_EXP;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1_NUM;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1_FECHA;

            private global::System.Data.DataColumn columnCPETRO_IPPL_1_EXP;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2_NUM;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2_FECHA;

            private global::System.Data.DataColumn columnCPETRO_IPPL_2_EXP;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3_NUM;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3_FECHA;

            private global::System.Data.DataColumn columnCPETRO_IPPL_3_EXP;

            private global::System.Data.DataColumn columnCAGUA;

            private global::System.Data.DataColumn columnCAGUA_NUM;

            private global::System.Data.DataColumn columnCAGUA_FECHA;

            private global::System.Data.DataColumn columnCAGUA_EXP;

            private TCOMUN_INSTALADORRowChangeEventHandler rowChangingHandler;

            private TCOMUN_INSTALADORRowChangeEventHandler rowChangedHandler;

            private TCOMUN_INSTALADORRowChangeEventHandler rowDeletingHandler;

            private TCOMUN_INSTALADORRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORDataTable() {
                this.TableName = "TCOMUN_INSTALADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_INSTALADORDataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_INSTALADORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CIF_EMPRESAColumn {
                get {
                    return this.columnCIF_EMPRESA;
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
            public global::System.Data.DataColumn FIRMAColumn {
                get {
                    return this.columnFIRMA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_AColumn {
                get {
                    return this.columnCCALEF_CI_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_A_NUMColumn {
                get {
                    return this.columnCCALEF_CI_A_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_A_FECHAColumn {
                get {
                    return this.columnCCALEF_CI_A_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_A_EXPColumn {
                get {
                    return this.columnCCALEF_CI_A_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_BColumn {
                get {
                    return this.columnCCALEF_CI_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_B_NUMColumn {
                get {
                    return this.columnCCALEF_CI_B_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_B_FECHAColumn {
                get {
                    return this.columnCCALEF_CI_B_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CI_B_EXPColumn {
                get {
                    return this.columnCCALEF_CI_B_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_AColumn {
                get {
                    return this.columnCCALEF_CM_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_A_NUMColumn {
                get {
                    return this.columnCCALEF_CM_A_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_A_FECHAColumn {
                get {
                    return this.columnCCALEF_CM_A_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_A_EXPColumn {
                get {
                    return this.columnCCALEF_CM_A_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_BColumn {
                get {
                    return this.columnCCALEF_CM_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_B_NUMColumn {
                get {
                    return this.columnCCALEF_CM_B_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_B_FECHAColumn {
                get {
                    return this.columnCCALEF_CM_B_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_CM_B_EXPColumn {
                get {
                    return this.columnCCALEF_CM_B_EXP;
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
            public global::System.Data.DataColumn CCALEF_TERMICO_EXPColumn {
                get {
                    return this.columnCCALEF_TERMICO_EXP;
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
            public global::System.Data.DataColumn CGAS_A_INDIV_EXPColumn {
                get {
                    return this.columnCGAS_A_INDIV_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_AColumn {
                get {
                    return this.columnCGAS_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_A_NUMColumn {
                get {
                    return this.columnCGAS_A_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_A_FECHAColumn {
                get {
                    return this.columnCGAS_A_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_A_EXPColumn {
                get {
                    return this.columnCGAS_A_EXP;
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
            public global::System.Data.DataColumn CGAS_B_INDIV_EXPColumn {
                get {
                    return this.columnCGAS_B_INDIV_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_BColumn {
                get {
                    return this.columnCGAS_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_B_NUMColumn {
                get {
                    return this.columnCGAS_B_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_B_FECHAColumn {
                get {
                    return this.columnCGAS_B_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_B_EXPColumn {
                get {
                    return this.columnCGAS_B_EXP;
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
            public global::System.Data.DataColumn CGAS_C_INDIV_EXPColumn {
                get {
                    return this.columnCGAS_C_INDIV_EXP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_CColumn {
                get {
                    return this.columnCGAS_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_C_NUMColumn {
                get {
                    return this.columnCGAS_C_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_C_FECHAColumn {
                get {
                    return this.columnCGAS_C_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGAS_C_EXPColumn {
                get {
                    return this.columnCGAS_C_EXP;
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
            public global::System.Data.DataColumn CPETRO_IPPL_1_EXPColumn {
                get {
                    return this.columnCPETRO_IPPL_1_EXP;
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
            public global::System.Data.DataColumn CPETRO_IPPL_2_EXPColumn {
                get {
                    return this.columnCPETRO_IPPL_2_EXP;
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

        public partial class TCOMUN_EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
            public global::System.Data.DataColumn CCALEF_M_TERMICOColumn {
                get {
                    return this.columnCCALEF_M_TERMICO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_M_TERMICO_NUMColumn {
                get {
                    return this.columnCCALEF_M_TERMICO_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCALEF_M_TERMICO_FECHAColumn {
                get {
                    return this.columnCCALEF_M_TERMICO_FECHA;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_FECHAColumn {
                get {
                    return this.columnCPETRO_IPPL_3_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUAColumn {
                get {
                    return this.columnCAGUA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_NUMColumn {
                get {
                    return this.columnCAGUA_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAGUA_FECHAColumn {
                get {
                    return this.columnCAGUA_FECHA;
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
            public TCOMUN_EMPRESARow this[int index] {
                get {
                    return ((TCOMUN_EMPRESARow)(this.Rows[index]));
                }
            }

            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event TCOMUN_EMPRESARowChangeEventHandler TCOMUN_EMPRESARowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_EMPRESARow(TCOMUN_EMPRESARow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow AddTCOMUN_EMPRESARow(int ID, string CIF, string NRI, string NOMBRE, string DIRECCION, string POBLACION, string PROVINCIA, string CODPOSTAL, string TLF, short CCALEF_CI, string CCALEF_CI_NUM, System.DateTime CCALEF_CI_FECHA, short CCALEF_CI_CLI, string CCALEF_CI_CLI_NUM, System.DateTime CCALEF_CI_CLI_FECHA, short CCALEF_CM, string CCALEF_CM_NUM, System.DateTime CCALEF_CM_FECHA, short CCALEF_CM_CLI, string CCALEF_CM_CLI_NUM, System.DateTime CCALEF_CM_CLI_FECHA, short CCALEF_TERMICO, string CCALEF_TERMICO_NUM, System.DateTime CCALEF_TERMICO_FECHA, short CCALEF_M_TERMICO, string CCALEF_M_TERMICO_NUM, System.DateTime CCALEF_M_TERMICO_FECHA, short CGAS_A_INDIV, string CGAS_A_INDIV_NUM, System.DateTime CGAS_A_INDIV_FECHA, short CGAS_B_INDIV, string CGAS_B_INDIV_NUM, System.DateTime CGAS_B_INDIV_FECHA, short CGAS_C_INDIV, string CGAS_C_INDIV_NUM, System.DateTime CGAS_C_INDIV_FECHA, short CPETRO_IPPL_1, string CPETRO_IPPL_1_NUM, System.DateTime CPETRO_IPPL_1_FECHA, short CPETRO_IPPL_2, string CPETRO_IPPL_2_NUM, System.DateTime CPETRO_IPPL_2_FECHA, short CPETRO_IPPL_3, string CPETRO_IPPL_3_NUM, System.DateTime CPETRO_IPPL_3_FECHA, short CAGUA, string CAGUA_NUM, System.DateTime CAGUA_FECHA) {
                TCOMUN_EMPRESARow rowTCOMUN_EMPRESARow = ((TCOMUN_EMPRESARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CIF,
                        NRI,
                        NOMBRE,
                        DIRECCION,
                        POBLACION,
                        PROVINCIA,
                        CODPOSTAL,
                        TLF,
                        CCALEF_CI,
                        CCALEF_CI_NUM,
                        CCALEF_CI_FECHA,
                        CCALEF_CI_CLI,
                        CCALEF_CI_CLI_NUM,
                        CCALEF_CI_CLI_FECHA,
                        CCALEF_CM,
                        CCALEF_CM_NUM,
                        CCALEF_CM_FECHA,
                        CCALEF_CM_CLI,
                        CCALEF_CM_CLI_NUM,
                        CCALEF_CM_CLI_FECHA,
                        CCALEF_TERMICO,
                        CCALEF_TERMICO_NUM,
                        CCALEF_TERMICO_FECHA,
                        CCALEF_M_TERMICO,
                        CCALEF_M_TERMICO_NUM,
                        CCALEF_M_TERMICO_FECHA,
                        CGAS_A_INDIV,
                        CGAS_A_INDIV_NUM,
                        CGAS_A_INDIV_FECHA,
                        CGAS_B_INDIV,
                        CGAS_B_INDIV_NUM,
                        CGAS_B_INDIV_FECHA,
                        CGAS_C_INDIV,
                        CGAS_C_INDIV_NUM,
                        CGAS_C_INDIV_FECHA,
                        CPETRO_IPPL_1,
                        CPETRO_IPPL_1_NUM,
                        CPETRO_IPPL_1_FECHA,
                        CPETRO_IPPL_2,
                        CPETRO_IPPL_2_NUM,
                        CPETRO_IPPL_2_FECHA,
                        CPETRO_IPPL_3,
                        CPETRO_IPPL_3_NUM,
                        CPETRO_IPPL_3_FECHA,
                        CAGUA,
                        CAGUA_NUM,
                        CAGUA_FECHA};
                rowTCOMUN_EMPRESARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCOMUN_EMPRESARow);
                return rowTCOMUN_EMPRESARow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow FindByID(int ID) {
                return ((TCOMUN_EMPRESARow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOMUN_EMPRESADataTable cln = ((TCOMUN_EMPRESADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOMUN_EMPRESADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCIF = base.Columns["CIF"];
                this.columnNRI = base.Columns["NRI"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnCODPOSTAL = base.Columns["CODPOSTAL"];
                this.columnTLF = base.Columns["TLF"];
                this.columnCCALEF_CI = base.Columns["CCALEF_CI"];
                this.columnCCALEF_CI_NUM = base.Columns["CCALEF_CI_NUM"];
                this.columnCCALEF_CI_FECHA = base.Columns["CCALEF_CI_FECHA"];
                this.columnCCALEF_CI_CLI = base.Columns["CCALEF_CI_CLI"];
                this.columnCCALEF_CI_CLI_NUM = base.Columns["CCALEF_CI_CLI_NUM"];
                this.columnCCALEF_CI_CLI_FECHA = base.Columns["CCALEF_CI_CLI_FECHA"];
                this.columnCCALEF_CM = base.Columns["CCALEF_CM"];
                this.columnCCALEF_CM_NUM = base.Columns["CCALEF_CM_NUM"];
                this.columnCCALEF_CM_FECHA = base.Columns["CCALEF_CM_FECHA"];
                this.columnCCALEF_CM_CLI = base.Columns["CCALEF_CM_CLI"];
                this.columnCCALEF_CM_CLI_NUM = base.Columns["CCALEF_CM_CLI_NUM"];
                this.columnCCALEF_CM_CLI_FECHA = base.Columns["CCALEF_CM_CLI_FECHA"];
                this.columnCCALEF_TERMICO = base.Columns["CCALEF_TERMICO"];
                this.columnCCALEF_TERMICO_NUM = base.Columns["CCALEF_TERMICO_NUM"];
                this.columnCCALEF_TERMICO_FECHA = base.Columns["CCALEF_TERMICO_FECHA"];
                this.columnCCALEF_M_TERMICO = base.Columns["CCALEF_M_TERMICO"];
                this.columnCCALEF_M_TERMICO_NUM = base.Columns["CCALEF_M_TERMICO_NUM"];
                this.columnCCALEF_M_TERMICO_FECHA = base.Columns["CCALEF_M_TERMICO_FECHA"];
                this.columnCGAS_A_INDIV = base.Columns["CGAS_A_INDIV"];
                this.columnCGAS_A_INDIV_NUM = base.Columns["CGAS_A_INDIV_NUM"];
                this.columnCGAS_A_INDIV_FECHA = base.Columns["CGAS_A_INDIV_FECHA"];
                this.columnCGAS_B_INDIV = base.Columns["CGAS_B_INDIV"];
                this.columnCGAS_B_INDIV_NUM = base.Columns["CGAS_B_INDIV_NUM"];
                this.columnCGAS_B_INDIV_FECHA = base.Columns["CGAS_B_INDIV_FECHA"];
                this.columnCGAS_C_INDIV = base.Columns["CGAS_C_INDIV"];
                this.columnCGAS_C_INDIV_NUM = base.Columns["CGAS_C_INDIV_NUM"];
                this.columnCGAS_C_INDIV_FECHA = base.Columns["CGAS_C_INDIV_FECHA"];
                this.columnCPETRO_IPPL_1 = base.Columns["CPETRO_IPPL_1"];
                this.columnCPETRO_IPPL_1_NUM = base.Columns["CPETRO_IPPL_1_NUM"];
                this.columnCPETRO_IPPL_1_FECHA = base.Columns["CPETRO_IPPL_1_FECHA"];
                this.columnCPETRO_IPPL_2 = base.Columns["CPETRO_IPPL_2"];
                this.columnCPETRO_IPPL_2_NUM = base.Columns["CPETRO_IPPL_2_NUM"];
                this.columnCPETRO_IPPL_2_FECHA = base.Columns["CPETRO_IPPL_2_FECHA"];
                this.columnCPETRO_IPPL_3 = base.Columns["CPETRO_IPPL_3"];
                this.columnCPETRO_IPPL_3_NUM = base.Columns["CPETRO_IPPL_3_NUM"];
                this.columnCPETRO_IPPL_3_FECHA = base.Columns["CPETRO_IPPL_3_FECHA"];
                this.columnCAGUA = base.Columns["CAGUA"];
                this.columnCAGUA_NUM = base.Columns["CAGUA_NUM"];
                this.columnCAGUA_FECHA = base.Columns["CAGUA_FECHA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCIF = new global::System.Data.DataColumn("CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF);
                this.columnNRI = new global::System.Data.DataColumn("NRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRI);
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
                this.columnCCALEF_CI = new global::System.Data.DataColumn("CCALEF_CI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI);
                this.columnCCALEF_CI_NUM = new global::System.Data.DataColumn("CCALEF_CI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_NUM);
                this.columnCCALEF_CI_FECHA = new global::System.Data.DataColumn("CCALEF_CI_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_FECHA);
                this.columnCCALEF_CI_CLI = new global::System.Data.DataColumn("CCALEF_CI_CLI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_CLI);
                this.columnCCALEF_CI_CLI_NUM = new global::System.Data.DataColumn("CCALEF_CI_CLI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_CLI_NUM);
                this.columnCCALEF_CI_CLI_FECHA = new global::System.Data.DataColumn("CCALEF_CI_CLI_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_CLI_FECHA);
                this.columnCCALEF_CM = new global::System.Data.DataColumn("CCALEF_CM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM);
                this.columnCCALEF_CM_NUM = new global::System.Data.DataColumn("CCALEF_CM_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_NUM);
                this.columnCCALEF_CM_FECHA = new global::System.Data.DataColumn("CCALEF_CM_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_FECHA);
                this.columnCCALEF_CM_CLI = new global::System.Data.DataColumn("CCALEF_CM_CLI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_CLI);
                this.columnCCALEF_CM_CLI_NUM = new global::System.Data.DataColumn("CCALEF_CM_CLI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_CLI_NUM);
                this.columnCCALEF_CM_CLI_FECHA = new global::System.Data.DataColumn("CCALEF_CM_CLI_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_CLI_FECHA);
                this.columnCCALEF_TERMICO = new global::System.Data.DataColumn("CCALEF_TERMICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO);
                this.columnCCALEF_TERMICO_NUM = new global::System.Data.DataColumn("CCALEF_TERMICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_NUM);
                this.columnCCALEF_TERMICO_FECHA = new global::System.Data.DataColumn("CCALEF_TERMICO_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_FECHA);
                this.columnCCALEF_M_TERMICO = new global::System.Data.DataColumn("CCALEF_M_TERMICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_M_TERMICO);
                this.columnCCALEF_M_TERMICO_NUM = new global::System.Data.DataColumn("CCALEF_M_TERMICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_M_TERMICO_NUM);
                this.columnCCALEF_M_TERMICO_FECHA = new global::System.Data.DataColumn("CCALEF_M_TERMICO_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_M_TERMICO_FECHA);
                this.columnCGAS_A_INDIV = new global::System.Data.DataColumn("CGAS_A_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV);
                this.columnCGAS_A_INDIV_NUM = new global::System.Data.DataColumn("CGAS_A_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_NUM);
                this.columnCGAS_A_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_A_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_FECHA);
                this.columnCGAS_B_INDIV = new global::System.Data.DataColumn("CGAS_B_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV);
                this.columnCGAS_B_INDIV_NUM = new global::System.Data.DataColumn("CGAS_B_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_NUM);
                this.columnCGAS_B_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_B_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_FECHA);
                this.columnCGAS_C_INDIV = new global::System.Data.DataColumn("CGAS_C_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV);
                this.columnCGAS_C_INDIV_NUM = new global::System.Data.DataColumn("CGAS_C_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_NUM);
                this.columnCGAS_C_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_C_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_FECHA);
                this.columnCPETRO_IPPL_1 = new global::System.Data.DataColumn("CPETRO_IPPL_1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1);
                this.columnCPETRO_IPPL_1_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_NUM);
                this.columnCPETRO_IPPL_1_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_1_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_FECHA);
                this.columnCPETRO_IPPL_2 = new global::System.Data.DataColumn("CPETRO_IPPL_2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2);
                this.columnCPETRO_IPPL_2_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_NUM);
                this.columnCPETRO_IPPL_2_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_2_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_FECHA);
                this.columnCPETRO_IPPL_3 = new global::System.Data.DataColumn("CPETRO_IPPL_3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3);
                this.columnCPETRO_IPPL_3_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_3_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_NUM);
                this.columnCPETRO_IPPL_3_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_3_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_FECHA);
                this.columnCAGUA = new global::System.Data.DataColumn("CAGUA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA);
                this.columnCAGUA_NUM = new global::System.Data.DataColumn("CAGUA_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_NUM);
                this.columnCAGUA_FECHA = new global::System.Data.DataColumn("CAGUA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCIF.MaxLength = 20;
                this.columnNRI.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 100;
                this.columnDIRECCION.MaxLength = 50;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPROVINCIA.MaxLength = 30;
                this.columnCODPOSTAL.MaxLength = 5;
                this.columnTLF.MaxLength = 10;
                this.columnCCALEF_CI_NUM.MaxLength = 20;
                this.columnCCALEF_CI_CLI_NUM.MaxLength = 20;
                this.columnCCALEF_CM_NUM.MaxLength = 20;
                this.columnCCALEF_CM_CLI_NUM.MaxLength = 20;
                this.columnCCALEF_TERMICO_NUM.MaxLength = 20;
                this.columnCCALEF_M_TERMICO_NUM.MaxLength = 20;
                this.columnCGAS_A_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_B_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_C_INDIV_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_1_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_2_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_3_NUM.MaxLength = 20;
                this.columnCAGUA_NUM.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow NewTCOMUN_EMPRESARow() {
                return ((TCOMUN_EMPRESARow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_EMPRESARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_EMPRESARow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCOMUN_EMPRESARowChangeEvent(((TCOMUN_EMPRESARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_EMPRESARow(TCOMUN_EMPRESARow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUN_INSTALADOR_EMPRESA ds = new dsCOMUN_INSTALADOR_EMPRESA();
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
                attribute2.FixedValue = "TCOMUN_EMPRESADataTable";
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

        public partial class TCOMUN_INSTALADORRow : global::System.Data.DataRow {

            private TCOMUN_INSTALADORDataTable tableTCOMUN_INSTALADOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_INSTALADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_INSTALADOR = ((TCOMUN_INSTALADORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_INSTALADOR.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DNI\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIF_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIF_EMPRESA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.PROVINCIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CODPOSTAL\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CODPOSTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TLF\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FIRMA {
                get {
                    try {
                        return ((byte[])(this[this.tableTCOMUN_INSTALADOR.FIRMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.FIRMAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI_A {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_A_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CI_A_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_A_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI_B {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_B_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CI_B_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_B_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM_A {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_A_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CM_A_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_A_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM_B {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_B_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_CM_B_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_B_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_TERMICO {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_TERMICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCALEF_TERMICO_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_TERMICO_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_A_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_A_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_INDIV_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_A {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_A_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_B_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_B_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_INDIV_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_B {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_B_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_C_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_C_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_INDIV_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_C {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CGAS_C_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_1 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CPETRO_IPPL_1_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_1_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_2 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CPETRO_IPPL_2_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_2_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_3 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_3_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CPETRO_IPPL_3_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_3_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CAGUA {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CAGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAGUA_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CAGUA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAGUA_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNINull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.DNIColumn);
            }
        }
    }
}

#pragma warning restore 1591
