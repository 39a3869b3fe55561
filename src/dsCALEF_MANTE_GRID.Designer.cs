namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCALEF_MANTE_GRID")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsCALEF_MANTE_GRID : global::System.Data.DataSet {
        
        private TCALEF_MANTEDataTable tableTCALEF_MANTE;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCALEF_MANTE_GRID() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCALEF_MANTE_GRID(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TCALEF_MANTE"] != null)) {
                    base.Tables.Add(new TCALEF_MANTEDataTable(ds.Tables["TCALEF_MANTE"]));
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
        public TCALEF_MANTEDataTable TCALEF_MANTE {
            get {
                return this.tableTCALEF_MANTE;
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
            dsCALEF_MANTE_GRID cln = ((dsCALEF_MANTE_GRID)(base.Clone()));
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
                if ((ds.Tables["TCALEF_MANTE"] != null)) {
                    base.Tables.Add(new TCALEF_MANTEDataTable(ds.Tables["TCALEF_MANTE"]));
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
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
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
            this.tableTCALEF_MANTE = ((TCALEF_MANTEDataTable)(base.Tables["TCALEF_MANTE"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_MANTE != null)) {
                    this.tableTCALEF_MANTE.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCALEF_MANTE_GRID";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCALEF_MANTE_GRID.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTCALEF_MANTE = new TCALEF_MANTEDataTable();
            base.Tables.Add(this.tableTCALEF_MANTE);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_MANTE() {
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
            dsCALEF_MANTE_GRID ds = new dsCALEF_MANTE_GRID();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TCALEF_MANTEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnNUM_INST;
            
            private global::System.Data.DataColumn columnTITULAR_NOMBRE;
            
            private global::System.Data.DataColumn columnTITULAR_NIF;
            
            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_CALLE;
            
            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_NUM;
            
            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_ESC;
            
            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_PISO;
            
            private global::System.Data.DataColumn columnTITULAR_DOMICILIO_PUERTA;
            
            private global::System.Data.DataColumn columnTITULAR_PROVINCIA;
            
            private global::System.Data.DataColumn columnTITULAR_MUNICIPIO;
            
            private global::System.Data.DataColumn columnTITULAR_CP;
            
            private global::System.Data.DataColumn columnTITULAR_TLF_FIJO;
            
            private global::System.Data.DataColumn columnTITULAR_TLF_MOVIL;
            
            private global::System.Data.DataColumn columnTITULAR_FAX;
            
            private global::System.Data.DataColumn columnTITULAR_EMAIL;
            
            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_CALLE;
            
            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_NUM;
            
            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_ESC;
            
            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_PISO;
            
            private global::System.Data.DataColumn columnINSTALACION_DOMICILIO_PUERTA;
            
            private global::System.Data.DataColumn columnINSTALACION_PROVINCIA;
            
            private global::System.Data.DataColumn columnINSTALACION_MUNICIPIO;
            
            private global::System.Data.DataColumn columnINSTALACION_CP;
            
            private global::System.Data.DataColumn columnINSTALACION_TLF;
            
            private global::System.Data.DataColumn columnUSO_INSTALACION;
            
            private global::System.Data.DataColumn columnTIPO_DATOS_EQUIPO;

            private global::System.Data.DataColumn columnMARCA_DATOS_EQUIPO;
            
            private global::System.Data.DataColumn columnDATOS_EQUIPO;
            
            private global::System.Data.DataColumn columnPOTENCIA_TERM;
            
            private global::System.Data.DataColumn columnINST_X_ACS;
            
            private global::System.Data.DataColumn columnINST_X_REFRIGERACION;
            
            private global::System.Data.DataColumn columnINST_X_CALEF_ACS;
            
            private global::System.Data.DataColumn columnINST_X_VENTILACION;
            
            private global::System.Data.DataColumn columnTINST_X_INDIV;
            
            private global::System.Data.DataColumn columnTINST_X_CENTRAL;
            
            private global::System.Data.DataColumn columnTINST_X_MIXTA;
            
            private global::System.Data.DataColumn columnTINST_X_OTROS;
            
            private global::System.Data.DataColumn columnTINST_OTROS;
            
            private global::System.Data.DataColumn columnCOMB_X_ELECT;
            
            private global::System.Data.DataColumn columnCOMB_X_GASOLEO;
            
            private global::System.Data.DataColumn columnCOMB_X_GAS;
            
            private global::System.Data.DataColumn columnCOMB_X_GLP;
            
            private global::System.Data.DataColumn columnCOMB_X_SOLAR;
            
            private global::System.Data.DataColumn columnCOMB_X_BIOMASA;
            
            private global::System.Data.DataColumn columnCOMB_X_OTROS;
            
            private global::System.Data.DataColumn columnCOMB_OTROS;
            
            private global::System.Data.DataColumn columnEVACU_X_TFORZADO;
            
            private global::System.Data.DataColumn columnEVACU_X_INDIV;
            
            private global::System.Data.DataColumn columnEVACU_X_COLECT;
            
            private global::System.Data.DataColumn columnEVACU_X_TNATURAL;
            
            private global::System.Data.DataColumn columnDISPONE_X_MANUAL;
            
            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;
            
            private global::System.Data.DataColumn columnEMPRESA_CIF;
            
            private global::System.Data.DataColumn columnEMPRESA_DIRECCION;
            
            private global::System.Data.DataColumn columnEMPRESA_PROVINCIA;
            
            private global::System.Data.DataColumn columnEMPRESA_MUNICIPIO;
            
            private global::System.Data.DataColumn columnEMPRESA_CP;
            
            private global::System.Data.DataColumn columnEMPRESA_TLF;
            
            private global::System.Data.DataColumn columnEMPRESA_NUM;
            
            private global::System.Data.DataColumn columnEMPRESA_CARNE;
            
            private global::System.Data.DataColumn columnEMPRESA_MANTENEDOR;
            
            private global::System.Data.DataColumn columnEMPRESA_MANTENEDOR_DNI;
            
            private global::System.Data.DataColumn columnEMPRESA_DIRECTOR;
            
            private global::System.Data.DataColumn columnEMPRESA_DIRECTOR_DNI;
            
            private global::System.Data.DataColumn columnRESULTADOS_X_IT33;
            
            private global::System.Data.DataColumn columnRESULTADOS_IT33;
            
            private global::System.Data.DataColumn columnRESULTADOS_X_IT34;
            
            private global::System.Data.DataColumn columnRESULTADOS_IT34;
            
            private global::System.Data.DataColumn columnRESULTADOS_X_IT35;
            
            private global::System.Data.DataColumn columnRESULTADOS_IT35;
            
            private global::System.Data.DataColumn columnRESULTADOS_X_IT36;
            
            private global::System.Data.DataColumn columnRESULTADOS_IT36;
            
            private global::System.Data.DataColumn columnRESULTADOS_X_IT37;
            
            private global::System.Data.DataColumn columnRESULTADOS_IT37;
            
            private global::System.Data.DataColumn columnOBSERVACIONES;
            
            private global::System.Data.DataColumn columnPRU_ESTANQ;
            
            private global::System.Data.DataColumn columnPRU_ESTABI;
            
            private global::System.Data.DataColumn columnPRU_DISPO_SEG;
            
            private global::System.Data.DataColumn columnPRU_COSUMO;
            
            private global::System.Data.DataColumn columnPRU_NOX;
            
            private global::System.Data.DataColumn columnPRU_TEMP_AMBIENTE;
            
            private global::System.Data.DataColumn columnPRU_TEMP_HUMOS;
            
            private global::System.Data.DataColumn columnPRU_EXCESO_AIRE;
            
            private global::System.Data.DataColumn columnPRU_CONTE_O2;
            
            private global::System.Data.DataColumn columnPRU_CONTE_CO;
            
            private global::System.Data.DataColumn columnPRU_CONTE_CO_CORREG;
            
            private global::System.Data.DataColumn columnPRU_REND_COMBUS;
            
            private global::System.Data.DataColumn columnPRU_CONTE_CO2;
            
            private global::System.Data.DataColumn columnPRU_TIPO_CHIME;
            
            private global::System.Data.DataColumn columnPRU_CONCENT_CO;
            
            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;
            
            private global::System.Data.DataColumn columnFIRMA_FECHA;
            
            private global::System.Data.DataColumn columnFIRMA_INSTALADOR;

            private global::System.Data.DataColumn columnFIRMA_DIRECTOR;

            private global::System.Data.DataColumn columnVALIDEZ_FECHA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MANTEDataTable() {
                this.TableName = "TCALEF_MANTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_MANTEDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_MANTEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NUM_INSTColumn {
                get {
                    return this.columnNUM_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_NOMBREColumn {
                get {
                    return this.columnTITULAR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_NIFColumn {
                get {
                    return this.columnTITULAR_NIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_CALLEColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_CALLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_NUMColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_ESCColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_ESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_PISOColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_PISO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_DOMICILIO_PUERTAColumn {
                get {
                    return this.columnTITULAR_DOMICILIO_PUERTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_PROVINCIAColumn {
                get {
                    return this.columnTITULAR_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_MUNICIPIOColumn {
                get {
                    return this.columnTITULAR_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_CPColumn {
                get {
                    return this.columnTITULAR_CP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_TLF_FIJOColumn {
                get {
                    return this.columnTITULAR_TLF_FIJO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_TLF_MOVILColumn {
                get {
                    return this.columnTITULAR_TLF_MOVIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_FAXColumn {
                get {
                    return this.columnTITULAR_FAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TITULAR_EMAILColumn {
                get {
                    return this.columnTITULAR_EMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_CALLEColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_CALLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_NUMColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_ESCColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_ESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_PISOColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_PISO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DOMICILIO_PUERTAColumn {
                get {
                    return this.columnINSTALACION_DOMICILIO_PUERTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_PROVINCIAColumn {
                get {
                    return this.columnINSTALACION_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_MUNICIPIOColumn {
                get {
                    return this.columnINSTALACION_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_CPColumn {
                get {
                    return this.columnINSTALACION_CP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_TLFColumn {
                get {
                    return this.columnINSTALACION_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USO_INSTALACIONColumn {
                get {
                    return this.columnUSO_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_DATOS_EQUIPOColumn {
                get {
                    return this.columnTIPO_DATOS_EQUIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCA_DATOS_EQUIPOColumn {
                get {
                    return this.columnMARCA_DATOS_EQUIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATOS_EQUIPOColumn {
                get {
                    return this.columnDATOS_EQUIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTENCIA_TERMColumn {
                get {
                    return this.columnPOTENCIA_TERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_X_ACSColumn {
                get {
                    return this.columnINST_X_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_X_REFRIGERACIONColumn {
                get {
                    return this.columnINST_X_REFRIGERACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_X_CALEF_ACSColumn {
                get {
                    return this.columnINST_X_CALEF_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_X_VENTILACIONColumn {
                get {
                    return this.columnINST_X_VENTILACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINST_X_INDIVColumn {
                get {
                    return this.columnTINST_X_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINST_X_CENTRALColumn {
                get {
                    return this.columnTINST_X_CENTRAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINST_X_MIXTAColumn {
                get {
                    return this.columnTINST_X_MIXTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINST_X_OTROSColumn {
                get {
                    return this.columnTINST_X_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINST_OTROSColumn {
                get {
                    return this.columnTINST_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_ELECTColumn {
                get {
                    return this.columnCOMB_X_ELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_GASOLEOColumn {
                get {
                    return this.columnCOMB_X_GASOLEO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_GASColumn {
                get {
                    return this.columnCOMB_X_GAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_GLPColumn {
                get {
                    return this.columnCOMB_X_GLP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_SOLARColumn {
                get {
                    return this.columnCOMB_X_SOLAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_BIOMASAColumn {
                get {
                    return this.columnCOMB_X_BIOMASA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_X_OTROSColumn {
                get {
                    return this.columnCOMB_X_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMB_OTROSColumn {
                get {
                    return this.columnCOMB_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVACU_X_TFORZADOColumn {
                get {
                    return this.columnEVACU_X_TFORZADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVACU_X_INDIVColumn {
                get {
                    return this.columnEVACU_X_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVACU_X_COLECTColumn {
                get {
                    return this.columnEVACU_X_COLECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVACU_X_TNATURALColumn {
                get {
                    return this.columnEVACU_X_TNATURAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPONE_X_MANUALColumn {
                get {
                    return this.columnDISPONE_X_MANUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CIFColumn {
                get {
                    return this.columnEMPRESA_CIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_DIRECCIONColumn {
                get {
                    return this.columnEMPRESA_DIRECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_PROVINCIAColumn {
                get {
                    return this.columnEMPRESA_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_MUNICIPIOColumn {
                get {
                    return this.columnEMPRESA_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CPColumn {
                get {
                    return this.columnEMPRESA_CP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_TLFColumn {
                get {
                    return this.columnEMPRESA_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NUMColumn {
                get {
                    return this.columnEMPRESA_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CARNEColumn {
                get {
                    return this.columnEMPRESA_CARNE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_MANTENEDORColumn {
                get {
                    return this.columnEMPRESA_MANTENEDOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_MANTENEDOR_DNIColumn {
                get {
                    return this.columnEMPRESA_MANTENEDOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_DIRECTORColumn {
                get {
                    return this.columnEMPRESA_DIRECTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_DIRECTOR_DNIColumn {
                get {
                    return this.columnEMPRESA_DIRECTOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_X_IT33Column {
                get {
                    return this.columnRESULTADOS_X_IT33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_IT33Column {
                get {
                    return this.columnRESULTADOS_IT33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_X_IT34Column {
                get {
                    return this.columnRESULTADOS_X_IT34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_IT34Column {
                get {
                    return this.columnRESULTADOS_IT34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_X_IT35Column {
                get {
                    return this.columnRESULTADOS_X_IT35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_IT35Column {
                get {
                    return this.columnRESULTADOS_IT35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_X_IT36Column {
                get {
                    return this.columnRESULTADOS_X_IT36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_IT36Column {
                get {
                    return this.columnRESULTADOS_IT36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_X_IT37Column {
                get {
                    return this.columnRESULTADOS_X_IT37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_IT37Column {
                get {
                    return this.columnRESULTADOS_IT37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_ESTANQColumn {
                get {
                    return this.columnPRU_ESTANQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_ESTABIColumn {
                get {
                    return this.columnPRU_ESTABI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_DISPO_SEGColumn {
                get {
                    return this.columnPRU_DISPO_SEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_COSUMOColumn {
                get {
                    return this.columnPRU_COSUMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_NOXColumn {
                get {
                    return this.columnPRU_NOX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_TEMP_AMBIENTEColumn {
                get {
                    return this.columnPRU_TEMP_AMBIENTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_TEMP_HUMOSColumn {
                get {
                    return this.columnPRU_TEMP_HUMOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_EXCESO_AIREColumn {
                get {
                    return this.columnPRU_EXCESO_AIRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_CONTE_O2Column {
                get {
                    return this.columnPRU_CONTE_O2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_CONTE_COColumn {
                get {
                    return this.columnPRU_CONTE_CO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_CONTE_CO_CORREGColumn {
                get {
                    return this.columnPRU_CONTE_CO_CORREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_REND_COMBUSColumn {
                get {
                    return this.columnPRU_REND_COMBUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_CONTE_CO2Column {
                get {
                    return this.columnPRU_CONTE_CO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_TIPO_CHIMEColumn {
                get {
                    return this.columnPRU_TIPO_CHIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRU_CONCENT_COColumn {
                get {
                    return this.columnPRU_CONCENT_CO;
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
            public global::System.Data.DataColumn FIRMA_INSTALADORColumn {
                get {
                    return this.columnFIRMA_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_DIRECTORColumn {
                get {
                    return this.columnFIRMA_DIRECTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDEZ_FECHAColumn {
                get {
                    return this.columnVALIDEZ_FECHA;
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
            public TCALEF_MANTERow this[int index] {
                get {
                    return ((TCALEF_MANTERow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_MANTERowChangeEventHandler TCALEF_MANTERowChanging;
            
            public event TCALEF_MANTERowChangeEventHandler TCALEF_MANTERowChanged;
            
            public event TCALEF_MANTERowChangeEventHandler TCALEF_MANTERowDeleting;
            
            public event TCALEF_MANTERowChangeEventHandler TCALEF_MANTERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_MANTERow(TCALEF_MANTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MANTERow AddTCALEF_MANTERow(int NUMCERT, string NUM_INST, string TITULAR_NOMBRE, string TITULAR_NIF, string TITULAR_DOMICILIO_CALLE, string TITULAR_DOMICILIO_NUM, string TITULAR_DOMICILIO_ESC, string TITULAR_DOMICILIO_PISO, string TITULAR_DOMICILIO_PUERTA, string TITULAR_PROVINCIA, string TITULAR_MUNICIPIO, string TITULAR_CP, string TITULAR_TLF_FIJO, string TITULAR_TLF_MOVIL, string TITULAR_FAX, string TITULAR_EMAIL, string INSTALACION_DOMICILIO_CALLE, string INSTALACION_DOMICILIO_NUM, string INSTALACION_DOMICILIO_ESC, string INSTALACION_DOMICILIO_PISO, string INSTALACION_DOMICILIO_PUERTA, string INSTALACION_PROVINCIA, string INSTALACION_MUNICIPIO, string INSTALACION_CP, string INSTALACION_TLF, string USO_INSTALACION, string TIPO_DATOS_EQUIPO, string MARCA_DATOS_EQUIPO, string DATOS_EQUIPO, string POTENCIA_TERM, short INST_X_ACS, short INST_X_REFRIGERACION, short INST_X_CALEF_ACS, short INST_X_VENTILACION, short TINST_X_INDIV, short TINST_X_CENTRAL, short TINST_X_MIXTA, short TINST_X_OTROS, string TINST_OTROS, short COMB_X_ELECT, short COMB_X_GASOLEO, short COMB_X_GAS, short COMB_X_GLP, short COMB_X_SOLAR, short COMB_X_BIOMASA, short COMB_X_OTROS, string COMB_OTROS, short EVACU_X_TFORZADO, short EVACU_X_INDIV, short EVACU_X_COLECT, short EVACU_X_TNATURAL, short DISPONE_X_MANUAL, string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_PROVINCIA, string EMPRESA_MUNICIPIO, string EMPRESA_CP, string EMPRESA_TLF, string EMPRESA_NUM, string EMPRESA_CARNE, string EMPRESA_MANTENEDOR, string EMPRESA_MANTENEDOR_DNI, string EMPRESA_DIRECTOR, string EMPRESA_DIRECTOR_DNI, short RESULTADOS_X_IT33, string RESULTADOS_IT33, short RESULTADOS_X_IT34, string RESULTADOS_IT34, short RESULTADOS_X_IT35, string RESULTADOS_IT35, short RESULTADOS_X_IT36, string RESULTADOS_IT36, short RESULTADOS_X_IT37, string RESULTADOS_IT37, string OBSERVACIONES, string PRU_ESTANQ, string PRU_ESTABI, string PRU_DISPO_SEG, string PRU_COSUMO, string PRU_NOX, string PRU_TEMP_AMBIENTE, string PRU_TEMP_HUMOS, string PRU_EXCESO_AIRE, string PRU_CONTE_O2, string PRU_CONTE_CO, string PRU_CONTE_CO_CORREG, string PRU_REND_COMBUS, string PRU_CONTE_CO2, string PRU_TIPO_CHIME, string PRU_CONCENT_CO, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string FIRMA_INSTALADOR, string FIRMA_DIRECTOR, System.DateTime VALIDEZ_FECHA) {
                TCALEF_MANTERow rowTCALEF_MANTERow = ((TCALEF_MANTERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        NUM_INST,
                        TITULAR_NOMBRE,
                        TITULAR_NIF,
                        TITULAR_DOMICILIO_CALLE,
                        TITULAR_DOMICILIO_NUM,
                        TITULAR_DOMICILIO_ESC,
                        TITULAR_DOMICILIO_PISO,
                        TITULAR_DOMICILIO_PUERTA,
                        TITULAR_PROVINCIA,
                        TITULAR_MUNICIPIO,
                        TITULAR_CP,
                        TITULAR_TLF_FIJO,
                        TITULAR_TLF_MOVIL,
                        TITULAR_FAX,
                        TITULAR_EMAIL,
                        INSTALACION_DOMICILIO_CALLE,
                        INSTALACION_DOMICILIO_NUM,
                        INSTALACION_DOMICILIO_ESC,
                        INSTALACION_DOMICILIO_PISO,
                        INSTALACION_DOMICILIO_PUERTA,
                        INSTALACION_PROVINCIA,
                        INSTALACION_MUNICIPIO,
                        INSTALACION_CP,
                        INSTALACION_TLF,
                        USO_INSTALACION,
                        TIPO_DATOS_EQUIPO,
                        MARCA_DATOS_EQUIPO,
                        DATOS_EQUIPO,
                        POTENCIA_TERM,
                        INST_X_ACS,
                        INST_X_REFRIGERACION,
                        INST_X_CALEF_ACS,
                        INST_X_VENTILACION,
                        TINST_X_INDIV,
                        TINST_X_CENTRAL,
                        TINST_X_MIXTA,
                        TINST_X_OTROS,
                        TINST_OTROS,
                        COMB_X_ELECT,
                        COMB_X_GASOLEO,
                        COMB_X_GAS,
                        COMB_X_GLP,
                        COMB_X_SOLAR,
                        COMB_X_BIOMASA,
                        COMB_X_OTROS,
                        COMB_OTROS,
                        EVACU_X_TFORZADO,
                        EVACU_X_INDIV,
                        EVACU_X_COLECT,
                        EVACU_X_TNATURAL,
                        DISPONE_X_MANUAL,
                        EMPRESA_NOMBRE,
                        EMPRESA_CIF,
                        EMPRESA_DIRECCION,
                        EMPRESA_PROVINCIA,
                        EMPRESA_MUNICIPIO,
                        EMPRESA_CP,
                        EMPRESA_TLF,
                        EMPRESA_NUM,
                        EMPRESA_CARNE,
                        EMPRESA_MANTENEDOR,
                        EMPRESA_MANTENEDOR_DNI,
                        EMPRESA_DIRECTOR,
                        EMPRESA_DIRECTOR_DNI,
                        RESULTADOS_X_IT33,
                        RESULTADOS_IT33,
                        RESULTADOS_X_IT34,
                        RESULTADOS_IT34,
                        RESULTADOS_X_IT35,
                        RESULTADOS_IT35,
                        RESULTADOS_X_IT36,
                        RESULTADOS_IT36,
                        RESULTADOS_X_IT37,
                        RESULTADOS_IT37,
                        OBSERVACIONES,
                        PRU_ESTANQ,
                        PRU_ESTABI,
                        PRU_DISPO_SEG,
                        PRU_COSUMO,
                        PRU_NOX,
                        PRU_TEMP_AMBIENTE,
                        PRU_TEMP_HUMOS,
                        PRU_EXCESO_AIRE,
                        PRU_CONTE_O2,
                        PRU_CONTE_CO,
                        PRU_CONTE_CO_CORREG,
                        PRU_REND_COMBUS,
                        PRU_CONTE_CO2,
                        PRU_TIPO_CHIME,
                        PRU_CONCENT_CO,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA,
                        FIRMA_INSTALADOR,
                        FIRMA_DIRECTOR,
                        VALIDEZ_FECHA};
                rowTCALEF_MANTERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_MANTERow);
                return rowTCALEF_MANTERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MANTERow FindByNUMCERT(int NUMCERT) {
                return ((TCALEF_MANTERow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_MANTEDataTable cln = ((TCALEF_MANTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_MANTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnNUM_INST = base.Columns["NUM_INST"];
                this.columnTITULAR_NOMBRE = base.Columns["TITULAR_NOMBRE"];
                this.columnTITULAR_NIF = base.Columns["TITULAR_NIF"];
                this.columnTITULAR_DOMICILIO_CALLE = base.Columns["TITULAR_DOMICILIO_CALLE"];
                this.columnTITULAR_DOMICILIO_NUM = base.Columns["TITULAR_DOMICILIO_NUM"];
                this.columnTITULAR_DOMICILIO_ESC = base.Columns["TITULAR_DOMICILIO_ESC"];
                this.columnTITULAR_DOMICILIO_PISO = base.Columns["TITULAR_DOMICILIO_PISO"];
                this.columnTITULAR_DOMICILIO_PUERTA = base.Columns["TITULAR_DOMICILIO_PUERTA"];
                this.columnTITULAR_PROVINCIA = base.Columns["TITULAR_PROVINCIA"];
                this.columnTITULAR_MUNICIPIO = base.Columns["TITULAR_MUNICIPIO"];
                this.columnTITULAR_CP = base.Columns["TITULAR_CP"];
                this.columnTITULAR_TLF_FIJO = base.Columns["TITULAR_TLF_FIJO"];
                this.columnTITULAR_TLF_MOVIL = base.Columns["TITULAR_TLF_MOVIL"];
                this.columnTITULAR_FAX = base.Columns["TITULAR_FAX"];
                this.columnTITULAR_EMAIL = base.Columns["TITULAR_EMAIL"];
                this.columnINSTALACION_DOMICILIO_CALLE = base.Columns["INSTALACION_DOMICILIO_CALLE"];
                this.columnINSTALACION_DOMICILIO_NUM = base.Columns["INSTALACION_DOMICILIO_NUM"];
                this.columnINSTALACION_DOMICILIO_ESC = base.Columns["INSTALACION_DOMICILIO_ESC"];
                this.columnINSTALACION_DOMICILIO_PISO = base.Columns["INSTALACION_DOMICILIO_PISO"];
                this.columnINSTALACION_DOMICILIO_PUERTA = base.Columns["INSTALACION_DOMICILIO_PUERTA"];
                this.columnINSTALACION_PROVINCIA = base.Columns["INSTALACION_PROVINCIA"];
                this.columnINSTALACION_MUNICIPIO = base.Columns["INSTALACION_MUNICIPIO"];
                this.columnINSTALACION_CP = base.Columns["INSTALACION_CP"];
                this.columnINSTALACION_TLF = base.Columns["INSTALACION_TLF"];
                this.columnUSO_INSTALACION = base.Columns["USO_INSTALACION"];
                this.columnTIPO_DATOS_EQUIPO = base.Columns["TIPO_DATOS_EQUIPO"];
                this.columnMARCA_DATOS_EQUIPO = base.Columns["MARCA_DATOS_EQUIPO"];
                this.columnDATOS_EQUIPO = base.Columns["DATOS_EQUIPO"];
                this.columnPOTENCIA_TERM = base.Columns["POTENCIA_TERM"];
                this.columnINST_X_ACS = base.Columns["INST_X_ACS"];
                this.columnINST_X_REFRIGERACION = base.Columns["INST_X_REFRIGERACION"];
                this.columnINST_X_CALEF_ACS = base.Columns["INST_X_CALEF_ACS"];
                this.columnINST_X_VENTILACION = base.Columns["INST_X_VENTILACION"];
                this.columnTINST_X_INDIV = base.Columns["TINST_X_INDIV"];
                this.columnTINST_X_CENTRAL = base.Columns["TINST_X_CENTRAL"];
                this.columnTINST_X_MIXTA = base.Columns["TINST_X_MIXTA"];
                this.columnTINST_X_OTROS = base.Columns["TINST_X_OTROS"];
                this.columnTINST_OTROS = base.Columns["TINST_OTROS"];
                this.columnCOMB_X_ELECT = base.Columns["COMB_X_ELECT"];
                this.columnCOMB_X_GASOLEO = base.Columns["COMB_X_GASOLEO"];
                this.columnCOMB_X_GAS = base.Columns["COMB_X_GAS"];
                this.columnCOMB_X_GLP = base.Columns["COMB_X_GLP"];
                this.columnCOMB_X_SOLAR = base.Columns["COMB_X_SOLAR"];
                this.columnCOMB_X_BIOMASA = base.Columns["COMB_X_BIOMASA"];
                this.columnCOMB_X_OTROS = base.Columns["COMB_X_OTROS"];
                this.columnCOMB_OTROS = base.Columns["COMB_OTROS"];
                this.columnEVACU_X_TFORZADO = base.Columns["EVACU_X_TFORZADO"];
                this.columnEVACU_X_INDIV = base.Columns["EVACU_X_INDIV"];
                this.columnEVACU_X_COLECT = base.Columns["EVACU_X_COLECT"];
                this.columnEVACU_X_TNATURAL = base.Columns["EVACU_X_TNATURAL"];
                this.columnDISPONE_X_MANUAL = base.Columns["DISPONE_X_MANUAL"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnEMPRESA_CIF = base.Columns["EMPRESA_CIF"];
                this.columnEMPRESA_DIRECCION = base.Columns["EMPRESA_DIRECCION"];
                this.columnEMPRESA_PROVINCIA = base.Columns["EMPRESA_PROVINCIA"];
                this.columnEMPRESA_MUNICIPIO = base.Columns["EMPRESA_MUNICIPIO"];
                this.columnEMPRESA_CP = base.Columns["EMPRESA_CP"];
                this.columnEMPRESA_TLF = base.Columns["EMPRESA_TLF"];
                this.columnEMPRESA_NUM = base.Columns["EMPRESA_NUM"];
                this.columnEMPRESA_CARNE = base.Columns["EMPRESA_CARNE"];
                this.columnEMPRESA_MANTENEDOR = base.Columns["EMPRESA_MANTENEDOR"];
                this.columnEMPRESA_MANTENEDOR_DNI = base.Columns["EMPRESA_MANTENEDOR_DNI"];
                this.columnEMPRESA_DIRECTOR = base.Columns["EMPRESA_DIRECTOR"];
                this.columnEMPRESA_DIRECTOR_DNI = base.Columns["EMPRESA_DIRECTOR_DNI"];
                this.columnRESULTADOS_X_IT33 = base.Columns["RESULTADOS_X_IT33"];
                this.columnRESULTADOS_IT33 = base.Columns["RESULTADOS_IT33"];
                this.columnRESULTADOS_X_IT34 = base.Columns["RESULTADOS_X_IT34"];
                this.columnRESULTADOS_IT34 = base.Columns["RESULTADOS_IT34"];
                this.columnRESULTADOS_X_IT35 = base.Columns["RESULTADOS_X_IT35"];
                this.columnRESULTADOS_IT35 = base.Columns["RESULTADOS_IT35"];
                this.columnRESULTADOS_X_IT36 = base.Columns["RESULTADOS_X_IT36"];
                this.columnRESULTADOS_IT36 = base.Columns["RESULTADOS_IT36"];
                this.columnRESULTADOS_X_IT37 = base.Columns["RESULTADOS_X_IT37"];
                this.columnRESULTADOS_IT37 = base.Columns["RESULTADOS_IT37"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
                this.columnPRU_ESTANQ = base.Columns["PRU_ESTANQ"];
                this.columnPRU_ESTABI = base.Columns["PRU_ESTABI"];
                this.columnPRU_DISPO_SEG = base.Columns["PRU_DISPO_SEG"];
                this.columnPRU_COSUMO = base.Columns["PRU_COSUMO"];
                this.columnPRU_NOX = base.Columns["PRU_NOX"];
                this.columnPRU_TEMP_AMBIENTE = base.Columns["PRU_TEMP_AMBIENTE"];
                this.columnPRU_TEMP_HUMOS = base.Columns["PRU_TEMP_HUMOS"];
                this.columnPRU_EXCESO_AIRE = base.Columns["PRU_EXCESO_AIRE"];
                this.columnPRU_CONTE_O2 = base.Columns["PRU_CONTE_O2"];
                this.columnPRU_CONTE_CO = base.Columns["PRU_CONTE_CO"];
                this.columnPRU_CONTE_CO_CORREG = base.Columns["PRU_CONTE_CO_CORREG"];
                this.columnPRU_REND_COMBUS = base.Columns["PRU_REND_COMBUS"];
                this.columnPRU_CONTE_CO2 = base.Columns["PRU_CONTE_CO2"];
                this.columnPRU_TIPO_CHIME = base.Columns["PRU_TIPO_CHIME"];
                this.columnPRU_CONCENT_CO = base.Columns["PRU_CONCENT_CO"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnFIRMA_INSTALADOR = base.Columns["FIRMA_INSTALADOR"];
                this.columnFIRMA_DIRECTOR = base.Columns["FIRMA_DIRECTOR"];
                this.columnVALIDEZ_FECHA = base.Columns["VALIDEZ_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnNUM_INST = new global::System.Data.DataColumn("NUM_INST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_INST);
                this.columnTITULAR_NOMBRE = new global::System.Data.DataColumn("TITULAR_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_NOMBRE);
                this.columnTITULAR_NIF = new global::System.Data.DataColumn("TITULAR_NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_NIF);
                this.columnTITULAR_DOMICILIO_CALLE = new global::System.Data.DataColumn("TITULAR_DOMICILIO_CALLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_CALLE);
                this.columnTITULAR_DOMICILIO_NUM = new global::System.Data.DataColumn("TITULAR_DOMICILIO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_NUM);
                this.columnTITULAR_DOMICILIO_ESC = new global::System.Data.DataColumn("TITULAR_DOMICILIO_ESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_ESC);
                this.columnTITULAR_DOMICILIO_PISO = new global::System.Data.DataColumn("TITULAR_DOMICILIO_PISO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_PISO);
                this.columnTITULAR_DOMICILIO_PUERTA = new global::System.Data.DataColumn("TITULAR_DOMICILIO_PUERTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_PUERTA);
                this.columnTITULAR_PROVINCIA = new global::System.Data.DataColumn("TITULAR_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_PROVINCIA);
                this.columnTITULAR_MUNICIPIO = new global::System.Data.DataColumn("TITULAR_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_MUNICIPIO);
                this.columnTITULAR_CP = new global::System.Data.DataColumn("TITULAR_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_CP);
                this.columnTITULAR_TLF_FIJO = new global::System.Data.DataColumn("TITULAR_TLF_FIJO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_TLF_FIJO);
                this.columnTITULAR_TLF_MOVIL = new global::System.Data.DataColumn("TITULAR_TLF_MOVIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_TLF_MOVIL);
                this.columnTITULAR_FAX = new global::System.Data.DataColumn("TITULAR_FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_FAX);
                this.columnTITULAR_EMAIL = new global::System.Data.DataColumn("TITULAR_EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_EMAIL);
                this.columnINSTALACION_DOMICILIO_CALLE = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_CALLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_CALLE);
                this.columnINSTALACION_DOMICILIO_NUM = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_NUM);
                this.columnINSTALACION_DOMICILIO_ESC = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_ESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_ESC);
                this.columnINSTALACION_DOMICILIO_PISO = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_PISO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_PISO);
                this.columnINSTALACION_DOMICILIO_PUERTA = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_PUERTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_PUERTA);
                this.columnINSTALACION_PROVINCIA = new global::System.Data.DataColumn("INSTALACION_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_PROVINCIA);
                this.columnINSTALACION_MUNICIPIO = new global::System.Data.DataColumn("INSTALACION_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_MUNICIPIO);
                this.columnINSTALACION_CP = new global::System.Data.DataColumn("INSTALACION_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_CP);
                this.columnINSTALACION_TLF = new global::System.Data.DataColumn("INSTALACION_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_TLF);
                this.columnUSO_INSTALACION = new global::System.Data.DataColumn("USO_INSTALACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSO_INSTALACION);
                this.columnTIPO_DATOS_EQUIPO = new global::System.Data.DataColumn("TIPO_DATOS_EQUIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_DATOS_EQUIPO);
                this.columnMARCA_DATOS_EQUIPO = new global::System.Data.DataColumn("MARCA_DATOS_EQUIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA_DATOS_EQUIPO);
                this.columnDATOS_EQUIPO = new global::System.Data.DataColumn("DATOS_EQUIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATOS_EQUIPO);
                this.columnPOTENCIA_TERM = new global::System.Data.DataColumn("POTENCIA_TERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_TERM);
                this.columnINST_X_ACS = new global::System.Data.DataColumn("INST_X_ACS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_X_ACS);
                this.columnINST_X_REFRIGERACION = new global::System.Data.DataColumn("INST_X_REFRIGERACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_X_REFRIGERACION);
                this.columnINST_X_CALEF_ACS = new global::System.Data.DataColumn("INST_X_CALEF_ACS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_X_CALEF_ACS);
                this.columnINST_X_VENTILACION = new global::System.Data.DataColumn("INST_X_VENTILACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_X_VENTILACION);
                this.columnTINST_X_INDIV = new global::System.Data.DataColumn("TINST_X_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTINST_X_INDIV);
                this.columnTINST_X_CENTRAL = new global::System.Data.DataColumn("TINST_X_CENTRAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTINST_X_CENTRAL);
                this.columnTINST_X_MIXTA = new global::System.Data.DataColumn("TINST_X_MIXTA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTINST_X_MIXTA);
                this.columnTINST_X_OTROS = new global::System.Data.DataColumn("TINST_X_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTINST_X_OTROS);
                this.columnTINST_OTROS = new global::System.Data.DataColumn("TINST_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTINST_OTROS);
                this.columnCOMB_X_ELECT = new global::System.Data.DataColumn("COMB_X_ELECT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_ELECT);
                this.columnCOMB_X_GASOLEO = new global::System.Data.DataColumn("COMB_X_GASOLEO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_GASOLEO);
                this.columnCOMB_X_GAS = new global::System.Data.DataColumn("COMB_X_GAS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_GAS);
                this.columnCOMB_X_GLP = new global::System.Data.DataColumn("COMB_X_GLP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_GLP);
                this.columnCOMB_X_SOLAR = new global::System.Data.DataColumn("COMB_X_SOLAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_SOLAR);
                this.columnCOMB_X_BIOMASA = new global::System.Data.DataColumn("COMB_X_BIOMASA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_BIOMASA);
                this.columnCOMB_X_OTROS = new global::System.Data.DataColumn("COMB_X_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_X_OTROS);
                this.columnCOMB_OTROS = new global::System.Data.DataColumn("COMB_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMB_OTROS);
                this.columnEVACU_X_TFORZADO = new global::System.Data.DataColumn("EVACU_X_TFORZADO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACU_X_TFORZADO);
                this.columnEVACU_X_INDIV = new global::System.Data.DataColumn("EVACU_X_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACU_X_INDIV);
                this.columnEVACU_X_COLECT = new global::System.Data.DataColumn("EVACU_X_COLECT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACU_X_COLECT);
                this.columnEVACU_X_TNATURAL = new global::System.Data.DataColumn("EVACU_X_TNATURAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACU_X_TNATURAL);
                this.columnDISPONE_X_MANUAL = new global::System.Data.DataColumn("DISPONE_X_MANUAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPONE_X_MANUAL);
                this.columnEMPRESA_NOMBRE = new global::System.Data.DataColumn("EMPRESA_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnEMPRESA_CIF = new global::System.Data.DataColumn("EMPRESA_CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CIF);
                this.columnEMPRESA_DIRECCION = new global::System.Data.DataColumn("EMPRESA_DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_DIRECCION);
                this.columnEMPRESA_PROVINCIA = new global::System.Data.DataColumn("EMPRESA_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_PROVINCIA);
                this.columnEMPRESA_MUNICIPIO = new global::System.Data.DataColumn("EMPRESA_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_MUNICIPIO);
                this.columnEMPRESA_CP = new global::System.Data.DataColumn("EMPRESA_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CP);
                this.columnEMPRESA_TLF = new global::System.Data.DataColumn("EMPRESA_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_TLF);
                this.columnEMPRESA_NUM = new global::System.Data.DataColumn("EMPRESA_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NUM);
                this.columnEMPRESA_CARNE = new global::System.Data.DataColumn("EMPRESA_CARNE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CARNE);
                this.columnEMPRESA_MANTENEDOR = new global::System.Data.DataColumn("EMPRESA_MANTENEDOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_MANTENEDOR);
                this.columnEMPRESA_MANTENEDOR_DNI = new global::System.Data.DataColumn("EMPRESA_MANTENEDOR_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_MANTENEDOR_DNI);
                this.columnEMPRESA_DIRECTOR = new global::System.Data.DataColumn("EMPRESA_DIRECTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_DIRECTOR);
                this.columnEMPRESA_DIRECTOR_DNI = new global::System.Data.DataColumn("EMPRESA_DIRECTOR_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_DIRECTOR_DNI);
                this.columnRESULTADOS_X_IT33 = new global::System.Data.DataColumn("RESULTADOS_X_IT33", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_X_IT33);
                this.columnRESULTADOS_IT33 = new global::System.Data.DataColumn("RESULTADOS_IT33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_IT33);
                this.columnRESULTADOS_X_IT34 = new global::System.Data.DataColumn("RESULTADOS_X_IT34", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_X_IT34);
                this.columnRESULTADOS_IT34 = new global::System.Data.DataColumn("RESULTADOS_IT34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_IT34);
                this.columnRESULTADOS_X_IT35 = new global::System.Data.DataColumn("RESULTADOS_X_IT35", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_X_IT35);
                this.columnRESULTADOS_IT35 = new global::System.Data.DataColumn("RESULTADOS_IT35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_IT35);
                this.columnRESULTADOS_X_IT36 = new global::System.Data.DataColumn("RESULTADOS_X_IT36", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_X_IT36);
                this.columnRESULTADOS_IT36 = new global::System.Data.DataColumn("RESULTADOS_IT36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_IT36);
                this.columnRESULTADOS_X_IT37 = new global::System.Data.DataColumn("RESULTADOS_X_IT37", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_X_IT37);
                this.columnRESULTADOS_IT37 = new global::System.Data.DataColumn("RESULTADOS_IT37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADOS_IT37);
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.columnPRU_ESTANQ = new global::System.Data.DataColumn("PRU_ESTANQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_ESTANQ);
                this.columnPRU_ESTABI = new global::System.Data.DataColumn("PRU_ESTABI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_ESTABI);
                this.columnPRU_DISPO_SEG = new global::System.Data.DataColumn("PRU_DISPO_SEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_DISPO_SEG);
                this.columnPRU_COSUMO = new global::System.Data.DataColumn("PRU_COSUMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_COSUMO);
                this.columnPRU_NOX = new global::System.Data.DataColumn("PRU_NOX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_NOX);
                this.columnPRU_TEMP_AMBIENTE = new global::System.Data.DataColumn("PRU_TEMP_AMBIENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_TEMP_AMBIENTE);
                this.columnPRU_TEMP_HUMOS = new global::System.Data.DataColumn("PRU_TEMP_HUMOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_TEMP_HUMOS);
                this.columnPRU_EXCESO_AIRE = new global::System.Data.DataColumn("PRU_EXCESO_AIRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_EXCESO_AIRE);
                this.columnPRU_CONTE_O2 = new global::System.Data.DataColumn("PRU_CONTE_O2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_CONTE_O2);
                this.columnPRU_CONTE_CO = new global::System.Data.DataColumn("PRU_CONTE_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_CONTE_CO);
                this.columnPRU_CONTE_CO_CORREG = new global::System.Data.DataColumn("PRU_CONTE_CO_CORREG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_CONTE_CO_CORREG);
                this.columnPRU_REND_COMBUS = new global::System.Data.DataColumn("PRU_REND_COMBUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_REND_COMBUS);
                this.columnPRU_CONTE_CO2 = new global::System.Data.DataColumn("PRU_CONTE_CO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_CONTE_CO2);
                this.columnPRU_TIPO_CHIME = new global::System.Data.DataColumn("PRU_TIPO_CHIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_TIPO_CHIME);
                this.columnPRU_CONCENT_CO = new global::System.Data.DataColumn("PRU_CONCENT_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRU_CONCENT_CO);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnFIRMA_INSTALADOR = new global::System.Data.DataColumn("FIRMA_INSTALADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_INSTALADOR);
                this.columnFIRMA_DIRECTOR = new global::System.Data.DataColumn("FIRMA_DIRECTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_DIRECTOR);
                this.columnVALIDEZ_FECHA = new global::System.Data.DataColumn("VALIDEZ_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDEZ_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnNUM_INST.MaxLength = 50;
                this.columnTITULAR_NOMBRE.MaxLength = 100;
                this.columnTITULAR_NIF.MaxLength = 20;
                this.columnTITULAR_DOMICILIO_CALLE.MaxLength = 50;
                this.columnTITULAR_DOMICILIO_NUM.MaxLength = 10;
                this.columnTITULAR_DOMICILIO_ESC.MaxLength = 5;
                this.columnTITULAR_DOMICILIO_PISO.MaxLength = 5;
                this.columnTITULAR_DOMICILIO_PUERTA.MaxLength = 5;
                this.columnTITULAR_PROVINCIA.MaxLength = 30;
                this.columnTITULAR_MUNICIPIO.MaxLength = 100;
                this.columnTITULAR_CP.MaxLength = 10;
                this.columnTITULAR_TLF_FIJO.MaxLength = 20;
                this.columnTITULAR_TLF_MOVIL.MaxLength = 20;
                this.columnTITULAR_FAX.MaxLength = 20;
                this.columnTITULAR_EMAIL.MaxLength = 50;
                this.columnINSTALACION_DOMICILIO_CALLE.MaxLength = 50;
                this.columnINSTALACION_DOMICILIO_NUM.MaxLength = 10;
                this.columnINSTALACION_DOMICILIO_ESC.MaxLength = 5;
                this.columnINSTALACION_DOMICILIO_PISO.MaxLength = 5;
                this.columnINSTALACION_DOMICILIO_PUERTA.MaxLength = 5;
                this.columnINSTALACION_PROVINCIA.MaxLength = 30;
                this.columnINSTALACION_MUNICIPIO.MaxLength = 100;
                this.columnINSTALACION_CP.MaxLength = 10;
                this.columnINSTALACION_TLF.MaxLength = 20;
                this.columnUSO_INSTALACION.MaxLength = 200;
                this.columnTIPO_DATOS_EQUIPO.MaxLength = 50;
                this.columnMARCA_DATOS_EQUIPO.MaxLength = 50;
                this.columnDATOS_EQUIPO.MaxLength = 100;
                this.columnPOTENCIA_TERM.MaxLength = 20;
                this.columnTINST_OTROS.MaxLength = 100;
                this.columnCOMB_OTROS.MaxLength = 100;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_CIF.MaxLength = 100;
                this.columnEMPRESA_DIRECCION.MaxLength = 100;
                this.columnEMPRESA_PROVINCIA.MaxLength = 30;
                this.columnEMPRESA_MUNICIPIO.MaxLength = 100;
                this.columnEMPRESA_CP.MaxLength = 10;
                this.columnEMPRESA_TLF.MaxLength = 20;
                this.columnEMPRESA_NUM.MaxLength = 50;
                this.columnEMPRESA_CARNE.MaxLength = 50;
                this.columnEMPRESA_MANTENEDOR.MaxLength = 100;
                this.columnEMPRESA_MANTENEDOR_DNI.MaxLength = 100;
                this.columnEMPRESA_DIRECTOR.MaxLength = 100;
                this.columnEMPRESA_DIRECTOR_DNI.MaxLength = 20;
                this.columnRESULTADOS_IT33.MaxLength = 100;
                this.columnRESULTADOS_IT34.MaxLength = 100;
                this.columnRESULTADOS_IT35.MaxLength = 100;
                this.columnRESULTADOS_IT36.MaxLength = 100;
                this.columnRESULTADOS_IT37.MaxLength = 100;
                this.columnOBSERVACIONES.MaxLength = 500;
                this.columnPRU_ESTANQ.MaxLength = 20;
                this.columnPRU_ESTABI.MaxLength = 20;
                this.columnPRU_DISPO_SEG.MaxLength = 20;
                this.columnPRU_COSUMO.MaxLength = 20;
                this.columnPRU_NOX.MaxLength = 20;
                this.columnPRU_TEMP_AMBIENTE.MaxLength = 20;
                this.columnPRU_TEMP_HUMOS.MaxLength = 20;
                this.columnPRU_EXCESO_AIRE.MaxLength = 20;
                this.columnPRU_CONTE_O2.MaxLength = 20;
                this.columnPRU_CONTE_CO.MaxLength = 20;
                this.columnPRU_CONTE_CO_CORREG.MaxLength = 20;
                this.columnPRU_REND_COMBUS.MaxLength = 20;
                this.columnPRU_CONTE_CO2.MaxLength = 20;
                this.columnPRU_TIPO_CHIME.MaxLength = 20;
                this.columnPRU_CONCENT_CO.MaxLength = 20;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnFIRMA_INSTALADOR.MaxLength = 100;
                this.columnFIRMA_DIRECTOR.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MANTERow NewTCALEF_MANTERow() {
                return ((TCALEF_MANTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_MANTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_MANTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCALEF_MANTERowChanged != null)) {
                    this.TCALEF_MANTERowChanged(this, new TCALEF_MANTERowChangeEvent(((TCALEF_MANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCALEF_MANTERowChanging != null)) {
                    this.TCALEF_MANTERowChanging(this, new TCALEF_MANTERowChangeEvent(((TCALEF_MANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCALEF_MANTERowDeleted != null)) {
                    this.TCALEF_MANTERowDeleted(this, new TCALEF_MANTERowChangeEvent(((TCALEF_MANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCALEF_MANTERowDeleting != null)) {
                    this.TCALEF_MANTERowDeleting(this, new TCALEF_MANTERowChangeEvent(((TCALEF_MANTERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_MANTERow(TCALEF_MANTERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_MANTE_GRID ds = new dsCALEF_MANTE_GRID();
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
                attribute2.FixedValue = "TCALEF_MANTEDataTable";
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
        public class TCALEF_MANTERow : global::System.Data.DataRow {
            
            private TCALEF_MANTEDataTable tableTCALEF_MANTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_MANTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_MANTE = ((TCALEF_MANTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_MANTE.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_MANTE.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_INST {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.NUM_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_INST\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.NUM_INSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_NOMBRE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_NIF\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_CALLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_CALLE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_CALLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_NUM\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_ESC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_ESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_ESC\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_ESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PISOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_PISO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PISOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_DOMICILIO_PUERTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PUERTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_DOMICILIO_PUERTA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PUERTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_PROVINCIA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_MUNICIPIO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_CP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_CP\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_TLF_FIJO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_TLF_FIJOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_TLF_FIJO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_TLF_FIJOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_TLF_MOVIL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_TLF_MOVILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_TLF_MOVIL\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_TLF_MOVILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_FAX {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_FAX\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITULAR_EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TITULAR_EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TITULAR_EMAIL\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TITULAR_EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_CALLE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_CALLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_CALLE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_CALLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_NUM\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_ESC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_ESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_ESC\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_ESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PISOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_PISO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PISOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DOMICILIO_PUERTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PUERTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DOMICILIO_PUERTA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PUERTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_PROVINCIA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_MUNICIPIO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_CP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_CP\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.INSTALACION_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_TLF\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INSTALACION_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USO_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.USO_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'USO_INSTALACION\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.USO_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_DATOS_EQUIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TIPO_DATOS_EQUIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TIPO_DATOS_EQUIPO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TIPO_DATOS_EQUIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA_DATOS_EQUIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.MARCA_DATOS_EQUIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MARCA_DATOS_EQUIPO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.MARCA_DATOS_EQUIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATOS_EQUIPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.DATOS_EQUIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATOS_EQUIPO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.DATOS_EQUIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA_TERM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.POTENCIA_TERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POTENCIA_TERM\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.POTENCIA_TERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short INST_X_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.INST_X_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_X_ACS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INST_X_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short INST_X_REFRIGERACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.INST_X_REFRIGERACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_X_REFRIGERACION\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INST_X_REFRIGERACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short INST_X_CALEF_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.INST_X_CALEF_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_X_CALEF_ACS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INST_X_CALEF_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short INST_X_VENTILACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.INST_X_VENTILACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_X_VENTILACION\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.INST_X_VENTILACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TINST_X_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.TINST_X_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TINST_X_INDIV\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TINST_X_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TINST_X_CENTRAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.TINST_X_CENTRALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TINST_X_CENTRAL\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TINST_X_CENTRALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TINST_X_MIXTA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.TINST_X_MIXTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TINST_X_MIXTA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TINST_X_MIXTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TINST_X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.TINST_X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TINST_X_OTROS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TINST_X_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TINST_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.TINST_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TINST_OTROS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.TINST_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_ELECT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_ELECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_ELECT\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_ELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_GASOLEO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_GASOLEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_GASOLEO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_GASOLEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_GAS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_GASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_GAS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_GASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_GLP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_GLPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_GLP\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_GLPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_SOLAR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_SOLARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_SOLAR\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_SOLARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_BIOMASA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_BIOMASAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_BIOMASA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_BIOMASAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COMB_X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.COMB_X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_X_OTROS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_X_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMB_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.COMB_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMB_OTROS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.COMB_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EVACU_X_TFORZADO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.EVACU_X_TFORZADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EVACU_X_TFORZADO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EVACU_X_TFORZADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EVACU_X_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.EVACU_X_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EVACU_X_INDIV\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EVACU_X_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EVACU_X_COLECT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.EVACU_X_COLECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EVACU_X_COLECT\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EVACU_X_COLECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EVACU_X_TNATURAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.EVACU_X_TNATURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EVACU_X_TNATURAL\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EVACU_X_TNATURALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DISPONE_X_MANUAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.DISPONE_X_MANUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISPONE_X_MANUAL\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.DISPONE_X_MANUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_CIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_DIRECCION\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_PROVINCIA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MUNICIPIO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CP\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_CPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_TLF\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NUM\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CARNE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_CARNEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CARNE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_CARNEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANTENEDOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_MANTENEDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANTENEDOR\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_MANTENEDORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANTENEDOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_MANTENEDOR_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANTENEDOR_DNI\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_MANTENEDOR_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DIRECTOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_DIRECTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_DIRECTOR\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_DIRECTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DIRECTOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.EMPRESA_DIRECTOR_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_DIRECTOR_DNI\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.EMPRESA_DIRECTOR_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RESULTADOS_X_IT33 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.RESULTADOS_X_IT33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_X_IT33\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_X_IT33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADOS_IT33 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.RESULTADOS_IT33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_IT33\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_IT33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RESULTADOS_X_IT34 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.RESULTADOS_X_IT34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_X_IT34\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_X_IT34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADOS_IT34 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.RESULTADOS_IT34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_IT34\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_IT34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RESULTADOS_X_IT35 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.RESULTADOS_X_IT35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_X_IT35\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_X_IT35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADOS_IT35 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.RESULTADOS_IT35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_IT35\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_IT35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RESULTADOS_X_IT36 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.RESULTADOS_X_IT36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_X_IT36\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_X_IT36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADOS_IT36 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.RESULTADOS_IT36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_IT36\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_IT36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RESULTADOS_X_IT37 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MANTE.RESULTADOS_X_IT37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_X_IT37\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_X_IT37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADOS_IT37 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.RESULTADOS_IT37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_IT37\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.RESULTADOS_IT37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OBSERVACIONES\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_ESTANQ {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_ESTANQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_ESTANQ\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_ESTANQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_ESTABI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_ESTABIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_ESTABI\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_ESTABIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_DISPO_SEG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_DISPO_SEGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_DISPO_SEG\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_DISPO_SEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_COSUMO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_COSUMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_COSUMO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_COSUMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_NOX {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_NOXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_NOX\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_NOXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_TEMP_AMBIENTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_TEMP_AMBIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_TEMP_AMBIENTE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_TEMP_AMBIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_TEMP_HUMOS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_TEMP_HUMOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_TEMP_HUMOS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_TEMP_HUMOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_EXCESO_AIRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_EXCESO_AIREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_EXCESO_AIRE\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_EXCESO_AIREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_CONTE_O2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_CONTE_O2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_CONTE_O2\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_CONTE_O2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_CONTE_CO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_CONTE_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_CONTE_CO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_CONTE_COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_CONTE_CO_CORREG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_CONTE_CO_CORREGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_CONTE_CO_CORREG\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_CONTE_CO_CORREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_REND_COMBUS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_REND_COMBUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_REND_COMBUS\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_REND_COMBUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_CONTE_CO2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_CONTE_CO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_CONTE_CO2\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_CONTE_CO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_TIPO_CHIME {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_TIPO_CHIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_TIPO_CHIME\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_TIPO_CHIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRU_CONCENT_CO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.PRU_CONCENT_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRU_CONCENT_CO\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.PRU_CONCENT_COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_MANTE.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.FIRMA_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_INSTALADOR\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.FIRMA_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_DIRECTOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MANTE.FIRMA_DIRECTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_DIRECTOR\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.FIRMA_DIRECTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDEZ_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_MANTE.VALIDEZ_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VALIDEZ_FECHA\' de la tabla \'TCALEF_MANTE\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MANTE.VALIDEZ_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_INSTNull() {
                return this.IsNull(this.tableTCALEF_MANTE.NUM_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_INSTNull() {
                this[this.tableTCALEF_MANTE.NUM_INSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_NOMBRENull() {
                this[this.tableTCALEF_MANTE.TITULAR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_NIFNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_NIFNull() {
                this[this.tableTCALEF_MANTE.TITULAR_NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_CALLENull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_DOMICILIO_CALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_CALLENull() {
                this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_CALLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_NUMNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_DOMICILIO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_NUMNull() {
                this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_ESCNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_DOMICILIO_ESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_ESCNull() {
                this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_ESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_PISONull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PISOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_PISONull() {
                this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PISOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_PUERTANull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PUERTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_PUERTANull() {
                this[this.tableTCALEF_MANTE.TITULAR_DOMICILIO_PUERTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_PROVINCIANull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_PROVINCIANull() {
                this[this.tableTCALEF_MANTE.TITULAR_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_MUNICIPIONull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_MUNICIPIONull() {
                this[this.tableTCALEF_MANTE.TITULAR_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_CPNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_CPNull() {
                this[this.tableTCALEF_MANTE.TITULAR_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_TLF_FIJONull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_TLF_FIJOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_TLF_FIJONull() {
                this[this.tableTCALEF_MANTE.TITULAR_TLF_FIJOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_TLF_MOVILNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_TLF_MOVILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_TLF_MOVILNull() {
                this[this.tableTCALEF_MANTE.TITULAR_TLF_MOVILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_FAXNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_FAXNull() {
                this[this.tableTCALEF_MANTE.TITULAR_FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_EMAILNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TITULAR_EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_EMAILNull() {
                this[this.tableTCALEF_MANTE.TITULAR_EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_CALLENull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_CALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_CALLENull() {
                this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_CALLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_NUMNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_NUMNull() {
                this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_ESCNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_ESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_ESCNull() {
                this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_ESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_PISONull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PISOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_PISONull() {
                this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PISOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_PUERTANull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PUERTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_PUERTANull() {
                this[this.tableTCALEF_MANTE.INSTALACION_DOMICILIO_PUERTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_PROVINCIANull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_PROVINCIANull() {
                this[this.tableTCALEF_MANTE.INSTALACION_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_MUNICIPIONull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_MUNICIPIONull() {
                this[this.tableTCALEF_MANTE.INSTALACION_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_CPNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_CPNull() {
                this[this.tableTCALEF_MANTE.INSTALACION_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_TLFNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INSTALACION_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_TLFNull() {
                this[this.tableTCALEF_MANTE.INSTALACION_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSO_INSTALACIONNull() {
                return this.IsNull(this.tableTCALEF_MANTE.USO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSO_INSTALACIONNull() {
                this[this.tableTCALEF_MANTE.USO_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_DATOS_EQUIPONull() {
                return this.IsNull(this.tableTCALEF_MANTE.TIPO_DATOS_EQUIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_DATOS_EQUIPONull() {
                this[this.tableTCALEF_MANTE.TIPO_DATOS_EQUIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCA_DATOS_EQUIPONull() {
                return this.IsNull(this.tableTCALEF_MANTE.MARCA_DATOS_EQUIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCA_DATOS_EQUIPONull() {
                this[this.tableTCALEF_MANTE.MARCA_DATOS_EQUIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATOS_EQUIPONull() {
                return this.IsNull(this.tableTCALEF_MANTE.DATOS_EQUIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATOS_EQUIPONull() {
                this[this.tableTCALEF_MANTE.DATOS_EQUIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_TERMNull() {
                return this.IsNull(this.tableTCALEF_MANTE.POTENCIA_TERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_TERMNull() {
                this[this.tableTCALEF_MANTE.POTENCIA_TERMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_X_ACSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INST_X_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_X_ACSNull() {
                this[this.tableTCALEF_MANTE.INST_X_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_X_REFRIGERACIONNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INST_X_REFRIGERACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_X_REFRIGERACIONNull() {
                this[this.tableTCALEF_MANTE.INST_X_REFRIGERACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_X_CALEF_ACSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INST_X_CALEF_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_X_CALEF_ACSNull() {
                this[this.tableTCALEF_MANTE.INST_X_CALEF_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_X_VENTILACIONNull() {
                return this.IsNull(this.tableTCALEF_MANTE.INST_X_VENTILACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_X_VENTILACIONNull() {
                this[this.tableTCALEF_MANTE.INST_X_VENTILACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINST_X_INDIVNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TINST_X_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINST_X_INDIVNull() {
                this[this.tableTCALEF_MANTE.TINST_X_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINST_X_CENTRALNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TINST_X_CENTRALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINST_X_CENTRALNull() {
                this[this.tableTCALEF_MANTE.TINST_X_CENTRALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINST_X_MIXTANull() {
                return this.IsNull(this.tableTCALEF_MANTE.TINST_X_MIXTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINST_X_MIXTANull() {
                this[this.tableTCALEF_MANTE.TINST_X_MIXTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINST_X_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TINST_X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINST_X_OTROSNull() {
                this[this.tableTCALEF_MANTE.TINST_X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINST_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.TINST_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINST_OTROSNull() {
                this[this.tableTCALEF_MANTE.TINST_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_ELECTNull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_ELECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_ELECTNull() {
                this[this.tableTCALEF_MANTE.COMB_X_ELECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_GASOLEONull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_GASOLEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_GASOLEONull() {
                this[this.tableTCALEF_MANTE.COMB_X_GASOLEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_GASNull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_GASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_GASNull() {
                this[this.tableTCALEF_MANTE.COMB_X_GASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_GLPNull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_GLPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_GLPNull() {
                this[this.tableTCALEF_MANTE.COMB_X_GLPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_SOLARNull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_SOLARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_SOLARNull() {
                this[this.tableTCALEF_MANTE.COMB_X_SOLARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_BIOMASANull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_BIOMASAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_BIOMASANull() {
                this[this.tableTCALEF_MANTE.COMB_X_BIOMASAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_X_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_X_OTROSNull() {
                this[this.tableTCALEF_MANTE.COMB_X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMB_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.COMB_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMB_OTROSNull() {
                this[this.tableTCALEF_MANTE.COMB_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVACU_X_TFORZADONull() {
                return this.IsNull(this.tableTCALEF_MANTE.EVACU_X_TFORZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVACU_X_TFORZADONull() {
                this[this.tableTCALEF_MANTE.EVACU_X_TFORZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVACU_X_INDIVNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EVACU_X_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVACU_X_INDIVNull() {
                this[this.tableTCALEF_MANTE.EVACU_X_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVACU_X_COLECTNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EVACU_X_COLECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVACU_X_COLECTNull() {
                this[this.tableTCALEF_MANTE.EVACU_X_COLECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVACU_X_TNATURALNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EVACU_X_TNATURALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVACU_X_TNATURALNull() {
                this[this.tableTCALEF_MANTE.EVACU_X_TNATURALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPONE_X_MANUALNull() {
                return this.IsNull(this.tableTCALEF_MANTE.DISPONE_X_MANUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPONE_X_MANUALNull() {
                this[this.tableTCALEF_MANTE.DISPONE_X_MANUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTCALEF_MANTE.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DIRECCIONNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DIRECCIONNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_PROVINCIANull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_PROVINCIANull() {
                this[this.tableTCALEF_MANTE.EMPRESA_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MUNICIPIONull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MUNICIPIONull() {
                this[this.tableTCALEF_MANTE.EMPRESA_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CPNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CPNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TLFNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TLFNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NUMNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NUMNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CARNENull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_CARNEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CARNENull() {
                this[this.tableTCALEF_MANTE.EMPRESA_CARNEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANTENEDORNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_MANTENEDORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANTENEDORNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_MANTENEDORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANTENEDOR_DNINull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_MANTENEDOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANTENEDOR_DNINull() {
                this[this.tableTCALEF_MANTE.EMPRESA_MANTENEDOR_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DIRECTORNull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_DIRECTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DIRECTORNull() {
                this[this.tableTCALEF_MANTE.EMPRESA_DIRECTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DIRECTOR_DNINull() {
                return this.IsNull(this.tableTCALEF_MANTE.EMPRESA_DIRECTOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DIRECTOR_DNINull() {
                this[this.tableTCALEF_MANTE.EMPRESA_DIRECTOR_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_X_IT33Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_X_IT33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_X_IT33Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_X_IT33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_IT33Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_IT33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_IT33Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_IT33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_X_IT34Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_X_IT34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_X_IT34Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_X_IT34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_IT34Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_IT34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_IT34Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_IT34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_X_IT35Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_X_IT35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_X_IT35Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_X_IT35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_IT35Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_IT35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_IT35Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_IT35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_X_IT36Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_X_IT36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_X_IT36Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_X_IT36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_IT36Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_IT36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_IT36Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_IT36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_X_IT37Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_X_IT37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_X_IT37Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_X_IT37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADOS_IT37Null() {
                return this.IsNull(this.tableTCALEF_MANTE.RESULTADOS_IT37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADOS_IT37Null() {
                this[this.tableTCALEF_MANTE.RESULTADOS_IT37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTCALEF_MANTE.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTCALEF_MANTE.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_ESTANQNull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_ESTANQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_ESTANQNull() {
                this[this.tableTCALEF_MANTE.PRU_ESTANQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_ESTABINull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_ESTABIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_ESTABINull() {
                this[this.tableTCALEF_MANTE.PRU_ESTABIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_DISPO_SEGNull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_DISPO_SEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_DISPO_SEGNull() {
                this[this.tableTCALEF_MANTE.PRU_DISPO_SEGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_COSUMONull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_COSUMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_COSUMONull() {
                this[this.tableTCALEF_MANTE.PRU_COSUMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_NOXNull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_NOXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_NOXNull() {
                this[this.tableTCALEF_MANTE.PRU_NOXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_TEMP_AMBIENTENull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_TEMP_AMBIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_TEMP_AMBIENTENull() {
                this[this.tableTCALEF_MANTE.PRU_TEMP_AMBIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_TEMP_HUMOSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_TEMP_HUMOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_TEMP_HUMOSNull() {
                this[this.tableTCALEF_MANTE.PRU_TEMP_HUMOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_EXCESO_AIRENull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_EXCESO_AIREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_EXCESO_AIRENull() {
                this[this.tableTCALEF_MANTE.PRU_EXCESO_AIREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_CONTE_O2Null() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_CONTE_O2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_CONTE_O2Null() {
                this[this.tableTCALEF_MANTE.PRU_CONTE_O2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_CONTE_CONull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_CONTE_COColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_CONTE_CONull() {
                this[this.tableTCALEF_MANTE.PRU_CONTE_COColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_CONTE_CO_CORREGNull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_CONTE_CO_CORREGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_CONTE_CO_CORREGNull() {
                this[this.tableTCALEF_MANTE.PRU_CONTE_CO_CORREGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_REND_COMBUSNull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_REND_COMBUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_REND_COMBUSNull() {
                this[this.tableTCALEF_MANTE.PRU_REND_COMBUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_CONTE_CO2Null() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_CONTE_CO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_CONTE_CO2Null() {
                this[this.tableTCALEF_MANTE.PRU_CONTE_CO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_TIPO_CHIMENull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_TIPO_CHIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_TIPO_CHIMENull() {
                this[this.tableTCALEF_MANTE.PRU_TIPO_CHIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRU_CONCENT_CONull() {
                return this.IsNull(this.tableTCALEF_MANTE.PRU_CONCENT_COColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRU_CONCENT_CONull() {
                this[this.tableTCALEF_MANTE.PRU_CONCENT_COColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTCALEF_MANTE.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTCALEF_MANTE.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTCALEF_MANTE.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTCALEF_MANTE.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_MANTE.FIRMA_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_INSTALADORNull() {
                this[this.tableTCALEF_MANTE.FIRMA_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_DIRECTORNull() {
                return this.IsNull(this.tableTCALEF_MANTE.FIRMA_DIRECTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_DIRECTORNull() {
                this[this.tableTCALEF_MANTE.FIRMA_DIRECTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDEZ_FECHANull() {
                return this.IsNull(this.tableTCALEF_MANTE.VALIDEZ_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDEZ_FECHANull() {
                this[this.tableTCALEF_MANTE.VALIDEZ_FECHAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCALEF_MANTERowChangeEvent : global::System.EventArgs {
            
            private TCALEF_MANTERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MANTERowChangeEvent(TCALEF_MANTERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MANTERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void TCALEF_MANTERowChangeEventHandler(object sender, TCALEF_MANTERowChangeEvent e);
    }
}

#pragma warning restore 1591
