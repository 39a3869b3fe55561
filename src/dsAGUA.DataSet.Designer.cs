namespace BRINEBEX {
    
    
    public partial class dsAGUA : global::System.Data.DataSet {
        private TAGUA_SOLICITUDDataTable tableTAGUA_SOLICITUD;

        private TAGUA_INSTDataTable tableTAGUA_INST;

        private TAGUA_MEMORIADataTable tableTAGUA_MEMORIA;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAGUA() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsAGUA(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TAGUA_SOLICITUD"] != null)) {
                    base.Tables.Add(new TAGUA_SOLICITUDDataTable(ds.Tables["TAGUA_SOLICITUD"]));
                }
                if ((ds.Tables["TAGUA_INST"] != null)) {
                    base.Tables.Add(new TAGUA_INSTDataTable(ds.Tables["TAGUA_INST"]));
                }
                if ((ds.Tables["TAGUA_MEMORIA"] != null)) {
                    base.Tables.Add(new TAGUA_MEMORIADataTable(ds.Tables["TAGUA_MEMORIA"]));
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
        public TAGUA_SOLICITUDDataTable TAGUA_SOLICITUD {
            get {
                return this.tableTAGUA_SOLICITUD;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAGUA_INSTDataTable TAGUA_INST {
            get {
                return this.tableTAGUA_INST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAGUA_MEMORIADataTable TAGUA_MEMORIA {
            get {
                return this.tableTAGUA_MEMORIA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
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
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAGUA cln = ((dsAGUA)(base.Clone()));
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
                if ((ds.Tables["TAGUA_SOLICITUD"] != null)) {
                    base.Tables.Add(new TAGUA_SOLICITUDDataTable(ds.Tables["TAGUA_SOLICITUD"]));
                }
                if ((ds.Tables["TAGUA_INST"] != null)) {
                    base.Tables.Add(new TAGUA_INSTDataTable(ds.Tables["TAGUA_INST"]));
                }
                if ((ds.Tables["TAGUA_MEMORIA"] != null)) {
                    base.Tables.Add(new TAGUA_MEMORIADataTable(ds.Tables["TAGUA_MEMORIA"]));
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
            this.tableTAGUA_SOLICITUD = ((TAGUA_SOLICITUDDataTable)(base.Tables["TAGUA_SOLICITUD"]));
            if ((initTable == true)) {
                if ((this.tableTAGUA_SOLICITUD != null)) {
                    this.tableTAGUA_SOLICITUD.InitVars();
                }
            }
            this.tableTAGUA_INST = ((TAGUA_INSTDataTable)(base.Tables["TAGUA_INST"]));
            if ((initTable == true)) {
                if ((this.tableTAGUA_INST != null)) {
                    this.tableTAGUA_INST.InitVars();
                }
            }
            this.tableTAGUA_MEMORIA = ((TAGUA_MEMORIADataTable)(base.Tables["TAGUA_MEMORIA"]));
            if ((initTable == true)) {
                if ((this.tableTAGUA_MEMORIA != null)) {
                    this.tableTAGUA_MEMORIA.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAGUA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAGUA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTAGUA_SOLICITUD = new TAGUA_SOLICITUDDataTable();
            base.Tables.Add(this.tableTAGUA_SOLICITUD);
            this.tableTAGUA_INST = new TAGUA_INSTDataTable();
            base.Tables.Add(this.tableTAGUA_INST);
            this.tableTAGUA_MEMORIA = new TAGUA_MEMORIADataTable();
            base.Tables.Add(this.tableTAGUA_MEMORIA);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTAGUA_SOLICITUD() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTAGUA_INST() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTAGUA_MEMORIA() {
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
            dsAGUA ds = new dsAGUA();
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

        public partial class TAGUA_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnDELEGACION;

            private global::System.Data.DataColumn columnNUM_REGISTRO;

            private global::System.Data.DataColumn columnX_PUESTA_SERVICIO;

            private global::System.Data.DataColumn columnX_MODIFICACION;

            private global::System.Data.DataColumn columnX_CAMBIO_TITULARIDAD;

            private global::System.Data.DataColumn columnCLIENTE_DNI;

            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;

            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;

            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;

            private global::System.Data.DataColumn columnCLIENTE_POBLACION;

            private global::System.Data.DataColumn columnCLIENTE_TLF;

            private global::System.Data.DataColumn columnREPRESENTANTE;

            private global::System.Data.DataColumn columnREPRESENTANTE_DNI;

            private global::System.Data.DataColumn columnNOTIF_DOMICILIO;

            private global::System.Data.DataColumn columnNOTIF_CODPOSTAL;

            private global::System.Data.DataColumn columnNOTIF_POBLACION;

            private global::System.Data.DataColumn columnINST_DOMICILIO;

            private global::System.Data.DataColumn columnINST_CODPOSTAL;

            private global::System.Data.DataColumn columnINST_POBLACION;

            private global::System.Data.DataColumn columnX_HOJA_SOLICITUD;

            private global::System.Data.DataColumn columnX_CERTIFICADO_INST;

            private global::System.Data.DataColumn columnX_AUTOLIQUIDACION;

            private global::System.Data.DataColumn columnX_OTROS;

            private global::System.Data.DataColumn columnOTROS_OTROS;

            private global::System.Data.DataColumn columnX_MEMORIA_TECNICA;

            private global::System.Data.DataColumn columnX_PROYECTO_VISADO;

            private global::System.Data.DataColumn columnX_DIRECCION_OBRA;

            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;

            private global::System.Data.DataColumn columnFIRMA_FECHA;

            private global::System.Data.DataColumn columnNOTIF_NUMERO;

            private global::System.Data.DataColumn columnNOTIF_PISO;

            private global::System.Data.DataColumn columnINST_NUMERO;

            private global::System.Data.DataColumn columnINST_PISO;

            private TAGUA_SOLICITUDRowChangeEventHandler solicitudRowChangingHandler;

            private TAGUA_SOLICITUDRowChangeEventHandler solicitudRowChangedHandler;

            private TAGUA_SOLICITUDRowChangeEventHandler solicitudRowDeletingHandler;

            private TAGUA_SOLICITUDRowChangeEventHandler solicitudRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_SOLICITUDDataTable() {
                this.TableName = "TAGUA_SOLICITUD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAGUA_SOLICITUDDataTable(global::System.Data.DataTable table) {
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
            protected TAGUA_SOLICITUDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_REGISTROColumn {
                get {
                    return this.columnNUM_REGISTRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PUESTA_SERVICIOColumn {
                get {
                    return this.columnX_PUESTA_SERVICIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MODIFICACIONColumn {
                get {
                    return this.columnX_MODIFICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAMBIO_TITULARIDADColumn {
                get {
                    return this.columnX_CAMBIO_TITULARIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTEColumn {
                get {
                    return this.columnREPRESENTANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPRESENTANTE_DNIColumn {
                get {
                    return this.columnREPRESENTANTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_DOMICILIOColumn {
                get {
                    return this.columnNOTIF_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_CODPOSTALColumn {
                get {
                    return this.columnNOTIF_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_POBLACIONColumn {
                get {
                    return this.columnNOTIF_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_HOJA_SOLICITUDColumn {
                get {
                    return this.columnX_HOJA_SOLICITUD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CERTIFICADO_INSTColumn {
                get {
                    return this.columnX_CERTIFICADO_INST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AUTOLIQUIDACIONColumn {
                get {
                    return this.columnX_AUTOLIQUIDACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_OTROSColumn {
                get {
                    return this.columnX_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTROS_OTROSColumn {
                get {
                    return this.columnOTROS_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEMORIA_TECNICAColumn {
                get {
                    return this.columnX_MEMORIA_TECNICA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROYECTO_VISADOColumn {
                get {
                    return this.columnX_PROYECTO_VISADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIRECCION_OBRAColumn {
                get {
                    return this.columnX_DIRECCION_OBRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_NUMEROColumn {
                get {
                    return this.columnNOTIF_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIF_PISOColumn {
                get {
                    return this.columnNOTIF_PISO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_NUMEROColumn {
                get {
                    return this.columnINST_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_PISOColumn {
                get {
                    return this.columnINST_PISO;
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
            public TAGUA_SOLICITUDRow this[int index] {
                get {
                    return ((TAGUA_SOLICITUDRow)(this.Rows[index]));
                }
            }

            public event TAGUA_SOLICITUDRowChangeEventHandler TAGUA_SOLICITUDRowChanging {
                add {
                    this.solicitudRowChangingHandler += value;
                }
                remove {
                    this.solicitudRowChangingHandler -= value;
                }
            }

            public event TAGUA_SOLICITUDRowChangeEventHandler TAGUA_SOLICITUDRowChanged {
                add {
                    this.solicitudRowChangedHandler += value;
                }
                remove {
                    this.solicitudRowChangedHandler -= value;
                }
            }

            public event TAGUA_SOLICITUDRowChangeEventHandler TAGUA_SOLICITUDRowDeleting {
                add {
                    this.solicitudRowDeletingHandler += value;
                }
                remove {
                    this.solicitudRowDeletingHandler -= value;
                }
            }

            public event TAGUA_SOLICITUDRowChangeEventHandler TAGUA_SOLICITUDRowDeleted {
                add {
                    this.solicitudRowDeletedHandler += value;
                }
                remove {
                    this.solicitudRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTAGUA_SOLICITUDRow(TAGUA_SOLICITUDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_SOLICITUDRow AddTAGUA_SOLICITUDRow(int NUMCERT, string DELEGACION, string NUM_REGISTRO, short X_PUESTA_SERVICIO, short X_MODIFICACION, short X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short X_HOJA_SOLICITUD, short X_CERTIFICADO_INST, short X_AUTOLIQUIDACION, short X_OTROS, string OTROS_OTROS, short X_MEMORIA_TECNICA, short X_PROYECTO_VISADO, short X_DIRECCION_OBRA, string FIRMA_LOCALIDAD, global::System.DateTime FIRMA_FECHA, string NOTIF_NUMERO, string NOTIF_PISO, string INST_NUMERO, string INST_PISO) {
                TAGUA_SOLICITUDRow rowTAGUA_SOLICITUDRow = ((TAGUA_SOLICITUDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    NUMCERT,
                    DELEGACION,
                    NUM_REGISTRO,
                    X_PUESTA_SERVICIO,
                    X_MODIFICACION,
                    X_CAMBIO_TITULARIDAD,
                    CLIENTE_DNI,
                    CLIENTE_NOMBRE,
                    CLIENTE_DOMICILIO,
                    CLIENTE_CODPOSTAL,
                    CLIENTE_POBLACION,
                    CLIENTE_TLF,
                    REPRESENTANTE,
                    REPRESENTANTE_DNI,
                    NOTIF_DOMICILIO,
                    NOTIF_CODPOSTAL,
                    NOTIF_POBLACION,
                    INST_DOMICILIO,
                    INST_CODPOSTAL,
                    INST_POBLACION,
                    X_HOJA_SOLICITUD,
                    X_CERTIFICADO_INST,
                    X_AUTOLIQUIDACION,
                    X_OTROS,
                    OTROS_OTROS,
                    X_MEMORIA_TECNICA,
                    X_PROYECTO_VISADO,
                    X_DIRECCION_OBRA,
                    FIRMA_LOCALIDAD,
                    FIRMA_FECHA,
                    NOTIF_NUMERO,
                    NOTIF_PISO,
                    INST_NUMERO,
                    INST_PISO};
                rowTAGUA_SOLICITUDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTAGUA_SOLICITUDRow);
                return rowTAGUA_SOLICITUDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_SOLICITUDRow FindByNUMCERT(int NUMCERT) {
                return ((TAGUA_SOLICITUDRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TAGUA_SOLICITUDDataTable cln = ((TAGUA_SOLICITUDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAGUA_SOLICITUDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnNUM_REGISTRO = base.Columns["NUM_REGISTRO"];
                this.columnX_PUESTA_SERVICIO = base.Columns["X_PUESTA_SERVICIO"];
                this.columnX_MODIFICACION = base.Columns["X_MODIFICACION"];
                this.columnX_CAMBIO_TITULARIDAD = base.Columns["X_CAMBIO_TITULARIDAD"];
                this.columnCLIENTE_DNI = base.Columns["CLIENTE_DNI"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TLF = base.Columns["CLIENTE_TLF"];
                this.columnREPRESENTANTE = base.Columns["REPRESENTANTE"];
                this.columnREPRESENTANTE_DNI = base.Columns["REPRESENTANTE_DNI"];
                this.columnNOTIF_DOMICILIO = base.Columns["NOTIF_DOMICILIO"];
                this.columnNOTIF_CODPOSTAL = base.Columns["NOTIF_CODPOSTAL"];
                this.columnNOTIF_POBLACION = base.Columns["NOTIF_POBLACION"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
                this.columnX_HOJA_SOLICITUD = base.Columns["X_HOJA_SOLICITUD"];
                this.columnX_CERTIFICADO_INST = base.Columns["X_CERTIFICADO_INST"];
                this.columnX_AUTOLIQUIDACION = base.Columns["X_AUTOLIQUIDACION"];
                this.columnX_OTROS = base.Columns["X_OTROS"];
                this.columnOTROS_OTROS = base.Columns["OTROS_OTROS"];
                this.columnX_MEMORIA_TECNICA = base.Columns["X_MEMORIA_TECNICA"];
                this.columnX_PROYECTO_VISADO = base.Columns["X_PROYECTO_VISADO"];
                this.columnX_DIRECCION_OBRA = base.Columns["X_DIRECCION_OBRA"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnNOTIF_NUMERO = base.Columns["NOTIF_NUMERO"];
                this.columnNOTIF_PISO = base.Columns["NOTIF_PISO"];
                this.columnINST_NUMERO = base.Columns["INST_NUMERO"];
                this.columnINST_PISO = base.Columns["INST_PISO"];
            }
        }
        public partial class TAGUA_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnDELEGACION;

            private global::System.Data.DataColumn columnNUM_REGISTRO;

            private global::System.Data.DataColumn columnX_PUESTA_SERVICIO;

            private global::System.Data.DataColumn columnX_MODIFICACION;

            private global::System.Data.DataColumn columnX_CAMBIO_TITULARIDAD;

            private global::System.Data.DataColumn columnCLIENTE_DNI;

            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;

            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;

            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;

            private global::System.Data.DataColumn columnCLIENTE_POBLACION;

            private global::System.Data.DataColumn columnCLIENTE_TLF;

            private global::System.Data.DataColumn columnINST_DOMICILIO;

            private global::System.Data.DataColumn columnINST_NUMERO;

            private global::System.Data.DataColumn columnINST_PISO;

            private global::System.Data.DataColumn columnINST_CODPOSTAL;

            private global::System.Data.DataColumn columnINST_POBLACION;

            private global::System.Data.DataColumn columnX_EDIF_VIVIENDAS;

            private global::System.Data.DataColumn columnEDIF_VIVIENDAS_ALTURA;

            private global::System.Data.DataColumn columnX_LPC;

            private global::System.Data.DataColumn columnLPC_NUMERO;

            private global::System.Data.DataColumn columnX_INDUSTRIAL;

            private global::System.Data.DataColumn columnINDUSTRIAL_NUMERO;

            private global::System.Data.DataColumn columnNUM_INST_TOTAL;

            private global::System.Data.DataColumn columnX_COMERCIAL;

            private global::System.Data.DataColumn columnCOMERCIAL_NUMERO;

            private global::System.Data.DataColumn columnX_VIV_UNIFAMILIAR;

            private global::System.Data.DataColumn columnVIV_UNIFAMILIAR_NUMERO;

            private global::System.Data.DataColumn columnCAUDAL;

            private global::System.Data.DataColumn columnPRESION;

            private global::System.Data.DataColumn columnALTURA_DEV_PARTIC_MAS_ELEV;

            private global::System.Data.DataColumn columnMATERIAL_TUBERIAS;

            private global::System.Data.DataColumn columnX_CONTADOR_GENERAL;

            private global::System.Data.DataColumn columnX_CONTADOR_DIVISIONARIO;

            private global::System.Data.DataColumn columnDIAMETRO_CONTADOR;

            private global::System.Data.DataColumn columnDIAMETRO_ACOMETIDA;

            private global::System.Data.DataColumn columnDIAMETRO_TUBO_ALIM;

            private global::System.Data.DataColumn columnDIAMETRO_ASCENDENTE_FRIA;

            private global::System.Data.DataColumn columnDIAMETRO_ASCENDENTE_CALIENTE;

            private global::System.Data.DataColumn columnDIAMETRO_DERIV_PART_FRIA;

            private global::System.Data.DataColumn columnDIAMETRO_DERIV_PART_CALIENTE;

            private global::System.Data.DataColumn columnX_GRUPO_PRESION_SI;

            private global::System.Data.DataColumn columnX_GRUPO_PRESION_NO;

            private global::System.Data.DataColumn columnX_SIN_DEPOSITO;

            private global::System.Data.DataColumn columnX_CON_DEPOSITO_PRESION;

            private global::System.Data.DataColumn columnDEPOSITO_PRESION_LITROS;

            private global::System.Data.DataColumn columnX_FLUXORES_SI;

            private global::System.Data.DataColumn columnX_FLUXORES_NO;

            private global::System.Data.DataColumn columnNUM_FLUXORES;

            private global::System.Data.DataColumn columnCAUDAL_UNITARIO_LITROS;

            private global::System.Data.DataColumn columnPRESION_SERVICIO;

            private global::System.Data.DataColumn columnX_EVAC_AGUA_SEPARATIVO;

            private global::System.Data.DataColumn columnX_EVAC_AGUA_MIXTO;

            private global::System.Data.DataColumn columnMATERIAL_CANALIZACIONES;

            private global::System.Data.DataColumn columnX_SISTEMA_VENT_PRIMARIA;

            private global::System.Data.DataColumn columnX_SISTEMA_VENT_SECUNDARIA;

            private global::System.Data.DataColumn columnX_SISTEMA_VENT_TERCIARIA;

            private global::System.Data.DataColumn columnX_SISTEMA_VENT_VALV_AIREACION;

            private global::System.Data.DataColumn columnINSTALADOR_NOMBRE;

            private global::System.Data.DataColumn columnINSTALADOR_CARNET_NUN;

            private global::System.Data.DataColumn columnINSTALADOR_INSCRIPCION;

            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;

            private global::System.Data.DataColumn columnEMPRESA_CARNET_NUN;

            private global::System.Data.DataColumn columnX_PROYECTO;

            private global::System.Data.DataColumn columnNOMBRE_REALIZ_PROYECTO;

            private global::System.Data.DataColumn columnNOMBRE_REALIZ_COLEGIO;

            private global::System.Data.DataColumn columnNOMBRE_REALIZ_DIRECCION;

            private global::System.Data.DataColumn columnX_MEMO_TECNICA;

            private global::System.Data.DataColumn columnREALIZ_MEM_TEC_NOMBRE;

            private global::System.Data.DataColumn columnREALIZ_MEM_TEC_CARNET_NUN;

            private global::System.Data.DataColumn columnREALIZ_MEM_TEC_INSCRIPCION;

            private global::System.Data.DataColumn columnREALIZ_MEM_TEC_EMPRESA;

            private global::System.Data.DataColumn columnREALIZ_MEM_TEC_EMP_CARNET_NUN;

            private global::System.Data.DataColumn columnREALIZ_MEM_TEC_EMP_INSCRIP;

            private global::System.Data.DataColumn columnFIRMA_FECHA;

            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;

            private global::System.Data.DataColumn columnFIRMA_INSTALADOR;

            private global::System.Data.DataColumn columnNOMBRE_REALIZ_DIR_COLEG;

            private TAGUA_INSTRowChangeEventHandler rowChangedHandler;

            private TAGUA_INSTRowChangeEventHandler rowChangingHandler;

            private TAGUA_INSTRowChangeEventHandler rowDeletedHandler;

            private TAGUA_INSTRowChangeEventHandler rowDeletingHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_INSTDataTable() {
                this.TableName = "TAGUA_INST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAGUA_INSTDataTable(global::System.Data.DataTable table) {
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
            protected TAGUA_INSTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_REGISTROColumn {
                get {
                    return this.columnNUM_REGISTRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PUESTA_SERVICIOColumn {
                get {
                    return this.columnX_PUESTA_SERVICIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MODIFICACIONColumn {
                get {
                    return this.columnX_MODIFICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAMBIO_TITULARIDADColumn {
                get {
                    return this.columnX_CAMBIO_TITULARIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_NUMEROColumn {
                get {
                    return this.columnINST_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_PISOColumn {
                get {
                    return this.columnINST_PISO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EDIF_VIVIENDASColumn {
                get {
                    return this.columnX_EDIF_VIVIENDAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDIF_VIVIENDAS_ALTURAColumn {
                get {
                    return this.columnEDIF_VIVIENDAS_ALTURA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LPCColumn {
                get {
                    return this.columnX_LPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPC_NUMEROColumn {
                get {
                    return this.columnLPC_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INDUSTRIALColumn {
                get {
                    return this.columnX_INDUSTRIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDUSTRIAL_NUMEROColumn {
                get {
                    return this.columnINDUSTRIAL_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_INST_TOTALColumn {
                get {
                    return this.columnNUM_INST_TOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_COMERCIALColumn {
                get {
                    return this.columnX_COMERCIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMERCIAL_NUMEROColumn {
                get {
                    return this.columnCOMERCIAL_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VIV_UNIFAMILIARColumn {
                get {
                    return this.columnX_VIV_UNIFAMILIAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VIV_UNIFAMILIAR_NUMEROColumn {
                get {
                    return this.columnVIV_UNIFAMILIAR_NUMERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDALColumn {
                get {
                    return this.columnCAUDAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESIONColumn {
                get {
                    return this.columnPRESION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTURA_DEV_PARTIC_MAS_ELEVColumn {
                get {
                    return this.columnALTURA_DEV_PARTIC_MAS_ELEV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATERIAL_TUBERIASColumn {
                get {
                    return this.columnMATERIAL_TUBERIAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONTADOR_GENERALColumn {
                get {
                    return this.columnX_CONTADOR_GENERAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONTADOR_DIVISIONARIOColumn {
                get {
                    return this.columnX_CONTADOR_DIVISIONARIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_CONTADORColumn {
                get {
                    return this.columnDIAMETRO_CONTADOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_ACOMETIDAColumn {
                get {
                    return this.columnDIAMETRO_ACOMETIDA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_TUBO_ALIMColumn {
                get {
                    return this.columnDIAMETRO_TUBO_ALIM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_ASCENDENTE_FRIAColumn {
                get {
                    return this.columnDIAMETRO_ASCENDENTE_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_ASCENDENTE_CALIENTEColumn {
                get {
                    return this.columnDIAMETRO_ASCENDENTE_CALIENTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_DERIV_PART_FRIAColumn {
                get {
                    return this.columnDIAMETRO_DERIV_PART_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_DERIV_PART_CALIENTEColumn {
                get {
                    return this.columnDIAMETRO_DERIV_PART_CALIENTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GRUPO_PRESION_SIColumn {
                get {
                    return this.columnX_GRUPO_PRESION_SI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GRUPO_PRESION_NOColumn {
                get {
                    return this.columnX_GRUPO_PRESION_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIN_DEPOSITOColumn {
                get {
                    return this.columnX_SIN_DEPOSITO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CON_DEPOSITO_PRESIONColumn {
                get {
                    return this.columnX_CON_DEPOSITO_PRESION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPOSITO_PRESION_LITROSColumn {
                get {
                    return this.columnDEPOSITO_PRESION_LITROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FLUXORES_SIColumn {
                get {
                    return this.columnX_FLUXORES_SI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FLUXORES_NOColumn {
                get {
                    return this.columnX_FLUXORES_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_FLUXORESColumn {
                get {
                    return this.columnNUM_FLUXORES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_UNITARIO_LITROSColumn {
                get {
                    return this.columnCAUDAL_UNITARIO_LITROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESION_SERVICIOColumn {
                get {
                    return this.columnPRESION_SERVICIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EVAC_AGUA_SEPARATIVOColumn {
                get {
                    return this.columnX_EVAC_AGUA_SEPARATIVO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EVAC_AGUA_MIXTOColumn {
                get {
                    return this.columnX_EVAC_AGUA_MIXTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATERIAL_CANALIZACIONESColumn {
                get {
                    return this.columnMATERIAL_CANALIZACIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SISTEMA_VENT_PRIMARIAColumn {
                get {
                    return this.columnX_SISTEMA_VENT_PRIMARIA;
                }
            }
        }
        public partial class TAGUA_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_2_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_2_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_2_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_2_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_2_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_2_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_2_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_2_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_2_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_2_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_2_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_2_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_3Column {
                get {
                    return this.columnAPARATO_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_CANTIDADColumn {
                get {
                    return this.columnAP_3_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_3_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_3_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_3_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_3_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_3_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_3_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_3_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_3_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_3_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_4Column {
                get {
                    return this.columnAPARATO_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_CANTIDADColumn {
                get {
                    return this.columnAP_4_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_4_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_4_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_4_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_4_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_4_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_4_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_4_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_4_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_4_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_5Column {
                get {
                    return this.columnAPARATO_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_CANTIDADColumn {
                get {
                    return this.columnAP_5_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_5_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_5_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_5_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_5_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_5_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_5_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_5_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_5_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_5_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_6Column {
                get {
                    return this.columnAPARATO_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_CANTIDADColumn {
                get {
                    return this.columnAP_6_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_6_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_6_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_6_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_6_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_6_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_6_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_6_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_6_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_6_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_7Column {
                get {
                    return this.columnAPARATO_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_CANTIDADColumn {
                get {
                    return this.columnAP_7_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_7_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_7_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_7_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_7_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_7_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_7_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_7_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_7_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_7_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_8Column {
                get {
                    return this.columnAPARATO_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_CANTIDADColumn {
                get {
                    return this.columnAP_8_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_8_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_8_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_8_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_8_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_8_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_8_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_8_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_8_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_8_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARATO_9Column {
                get {
                    return this.columnAPARATO_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_CANTIDADColumn {
                get {
                    return this.columnAP_9_CANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_9_GASTO_UNIT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_9_GASTO_UNIT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_9_CAUDAL_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_9_CAUDAL_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_9_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_9_DIAMETRO_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_9_MATERIALES_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP_9_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_9_MATERIALES_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_TOTAL_AGUA_FRIAColumn {
                get {
                    return this.columnCAUDAL_TOTAL_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COEF_SIMULT_AGUA_FRIAColumn {
                get {
                    return this.columnCOEF_SIMULT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_NOM_MAX_INST_AGUA_FRIAColumn {
                get {
                    return this.columnCAUDAL_NOM_MAX_INST_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_TOTAL_ACSColumn {
                get {
                    return this.columnCAUDAL_TOTAL_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COEF_SIMULT_ACSColumn {
                get {
                    return this.columnCOEF_SIMULT_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_NOM_MAX_INST_ACSColumn {
                get {
                    return this.columnCAUDAL_NOM_MAX_INST_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTURA_MAS_ELEVADAColumn {
                get {
                    return this.columnALTURA_MAS_ELEVADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnACOMETIDA_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_LONGITUD_AGUA_FRIAColumn {
                get {
                    return this.columnACOMETIDA_LONGITUD_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_MATERIAL_AGUA_FRIAColumn {
                get {
                    return this.columnACOMETIDA_MATERIAL_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnACOMETIDA_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUBO_ALIM_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnTUBO_ALIM_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUBO_ALIM_LONGITUD_AGUA_FRIAColumn {
                get {
                    return this.columnTUBO_ALIM_LONGITUD_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUBO_ALIM_MATERIAL_AGUA_FRIAColumn {
                get {
                    return this.columnTUBO_ALIM_MATERIAL_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUBO_ALIM_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnTUBO_ALIM_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnASC_MONT_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_LONGITUD_AGUA_FRIAColumn {
                get {
                    return this.columnASC_MONT_LONGITUD_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_MATERIAL_AGUA_FRIAColumn {
                get {
                    return this.columnASC_MONT_MATERIAL_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnASC_MONT_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnDERIV_PART_DIAMETRO_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_LONGITUD_AGUA_FRIAColumn {
                get {
                    return this.columnDERIV_PART_LONGITUD_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_MATERIAL_AGUA_FRIAColumn {
                get {
                    return this.columnDERIV_PART_MATERIAL_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnDERIV_PART_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_DIAM_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_1_DIAM_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_LONG_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_1_LONG_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_MAT_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_1_MAT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_1_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_DIAM_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_2_DIAM_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_LONG_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_2_LONG_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_MAT_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_2_MAT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_2_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_DIAM_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_3_DIAM_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_LONG_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_3_LONG_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_MAT_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_3_MAT_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_NORMA_AGUA_FRIAColumn {
                get {
                    return this.columnALIM_C_HUM_3_NORMA_AGUA_FRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_GEN_ARM_DIMENSColumn {
                get {
                    return this.columnX_CONT_GEN_ARM_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_GEN_ARM_DIMENSColumn {
                get {
                    return this.columnCONT_GEN_ARM_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_GEN_CAMARA_DIMENSColumn {
                get {
                    return this.columnX_CONT_GEN_CAMARA_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_GEN_CAMARA_DIMENSColumn {
                get {
                    return this.columnCONT_GEN_CAMARA_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_GEN_CALIBRE_NOMINALColumn {
                get {
                    return this.columnCONT_GEN_CALIBRE_NOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_GEN_UBICACIONColumn {
                get {
                    return this.columnCONT_GEN_UBICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_DIV_ARM_DIMENSColumn {
                get {
                    return this.columnX_CONT_DIV_ARM_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_DIV_ARM_DIMENSColumn {
                get {
                    return this.columnCONT_DIV_ARM_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_DIV_ARQ_DIMENSColumn {
                get {
                    return this.columnX_CONT_DIV_ARQ_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_DIV_ARQ_DIMENSColumn {
                get {
                    return this.columnCONT_DIV_ARQ_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_DIV_CENTRAL_DIMENSColumn {
                get {
                    return this.columnX_CONT_DIV_CENTRAL_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_DIV_CENTRAL_DIMENSColumn {
                get {
                    return this.columnCONT_DIV_CENTRAL_DIMENS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_DIV_CALIBRE_NOMINALColumn {
                get {
                    return this.columnCONT_DIV_CALIBRE_NOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_DIV_UBICACIONColumn {
                get {
                    return this.columnCONT_DIV_UBICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SI_INSTALAN_DISPOSITIVOSColumn {
                get {
                    return this.columnX_SI_INSTALAN_DISPOSITIVOS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_NO_INSTALAN_DISPOSITIVOSColumn {
                get {
                    return this.columnX_NO_INSTALAN_DISPOSITIVOS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_DIAMETRO_AGUA_CALColumn {
                get {
                    return this.columnASC_MONT_DIAMETRO_AGUA_CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_LONGITUD_AGUA_CALColumn {
                get {
                    return this.columnASC_MONT_LONGITUD_AGUA_CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_MATERIAL_AGUA_CALColumn {
                get {
                    return this.columnASC_MONT_MATERIAL_AGUA_CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASC_MONT_NORMA_AGUA_CALColumn {
                get {
                    return this.columnASC_MONT_NORMA_AGUA_CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_DIAMETRO_AGUA_CALColumn {
                get {
                    return this.columnDERIV_PART_DIAMETRO_AGUA_CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_MEMORIARow NewTAGUA_MEMORIARow() {
                return ((TAGUA_MEMORIARow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAGUA_MEMORIARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TAGUA_MEMORIARow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TAGUA_MEMORIARowChangeEvent(((TAGUA_MEMORIARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TAGUA_MEMORIARowChangeEvent(((TAGUA_MEMORIARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TAGUA_MEMORIARowChangeEvent(((TAGUA_MEMORIARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TAGUA_MEMORIARowChangeEvent(((TAGUA_MEMORIARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTAGUA_MEMORIARow(TAGUA_MEMORIARow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsAGUA ds = new dsAGUA();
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
                attribute2.FixedValue = "TAGUA_MEMORIADataTable";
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
    }
}
