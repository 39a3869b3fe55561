namespace BRINEBEX {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFRIGO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TFRIGO_CERTIFICADODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnINSTALADOR_NOMBRE = new global::System.Data.DataColumn("INSTALADOR_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NOMBRE);
                this.columnINSTALADOR_NIF = new global::System.Data.DataColumn("INSTALADOR_NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NIF);
                this.columnEMPRESA_NOMBRE = new global::System.Data.DataColumn("EMPRESA_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnEMPRESA_CIF = new global::System.Data.DataColumn("EMPRESA_CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CIF);
                this.columnTITULAR_NOMBRE = new global::System.Data.DataColumn("TITULAR_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_NOMBRE);
                this.columnTITULAR_NIF = new global::System.Data.DataColumn("TITULAR_NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_NIF);
                this.columnTITULAR_TLF = new global::System.Data.DataColumn("TITULAR_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_TLF);
                this.columnTITULAR_LOCALIDAD = new global::System.Data.DataColumn("TITULAR_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_LOCALIDAD);
                this.columnTITULAR_MUNICIPIO = new global::System.Data.DataColumn("TITULAR_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_MUNICIPIO);
                this.columnTITULAR_DOMICILIO_CALLE = new global::System.Data.DataColumn("TITULAR_DOMICILIO_CALLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_CALLE);
                this.columnTITULAR_DOMICILIO_NUM = new global::System.Data.DataColumn("TITULAR_DOMICILIO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_NUM);
                this.columnTITULAR_DOMICILIO_PISO = new global::System.Data.DataColumn("TITULAR_DOMICILIO_PISO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_DOMICILIO_PISO);
                this.columnTITULAR_CP = new global::System.Data.DataColumn("TITULAR_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR_CP);
                this.columnINSTALACION_DOMICILIO_CALLE = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_CALLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_CALLE);
                this.columnINSTALACION_DOMICILIO_NUM = new global::System.Data.DataColumn("INSTALACION_DOMICILIO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DOMICILIO_NUM);
                this.columnINSTALACION_CP = new global::System.Data.DataColumn("INSTALACION_CP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_CP);
                this.columnINSTALACION_LOCALIDAD = new global::System.Data.DataColumn("INSTALACION_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_LOCALIDAD);
                this.columnINSTALACION_MUNICIPIO = new global::System.Data.DataColumn("INSTALACION_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_MUNICIPIO);
                this.columnINSTALACION_CATASTRAL = new global::System.Data.DataColumn("INSTALACION_CATASTRAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_CATASTRAL);
                this.columnFECHA_SERVICIO = new global::System.Data.DataColumn("FECHA_SERVICIO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_SERVICIO);
                this.columnNUM_CAMARAS_FRESCO = new global::System.Data.DataColumn("NUM_CAMARAS_FRESCO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_CAMARAS_FRESCO);
                this.columnNUM_CAMARAS_CONGE = new global::System.Data.DataColumn("NUM_CAMARAS_CONGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_CAMARAS_CONGE);
                this.columnCAPACIDAD_TOTAL_KW = new global::System.Data.DataColumn("CAPACIDAD_TOTAL_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACIDAD_TOTAL_KW);
                this.columnX_EMP_TIPO_1 = new global::System.Data.DataColumn("X_EMP_TIPO_1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EMP_TIPO_1);
                this.columnX_EMP_TIPO_2 = new global::System.Data.DataColumn("X_EMP_TIPO_2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EMP_TIPO_2);
                this.columnX_EMP_TIPO_3 = new global::System.Data.DataColumn("X_EMP_TIPO_3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EMP_TIPO_3);
                this.columnX_LOC_CAT_A = new global::System.Data.DataColumn("X_LOC_CAT_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_LOC_CAT_A);
                this.columnX_LOC_CAT_B = new global::System.Data.DataColumn("X_LOC_CAT_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_LOC_CAT_B);
                this.columnX_LOC_CAT_C = new global::System.Data.DataColumn("X_LOC_CAT_C", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_LOC_CAT_C);
                this.columnX_LOC_CAT_D = new global::System.Data.DataColumn("X_LOC_CAT_D", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_LOC_CAT_D);
                this.columnPOTENCIA_TOTAL_KW = new global::System.Data.DataColumn("POTENCIA_TOTAL_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_TOTAL_KW);
                this.columnPOTENCIA_MAX_KW = new global::System.Data.DataColumn("POTENCIA_MAX_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTENCIA_MAX_KW);
                this.columnX_MAQ_ESPECIFICA = new global::System.Data.DataColumn("X_MAQ_ESPECIFICA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MAQ_ESPECIFICA);
                this.columnX_MAQ_SIN_SALA = new global::System.Data.DataColumn("X_MAQ_SIN_SALA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MAQ_SIN_SALA);
                this.columnX_MAQ_AIRE_LIBRE = new global::System.Data.DataColumn("X_MAQ_AIRE_LIBRE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MAQ_AIRE_LIBRE);
                this.columnGRP_REFRI_PRI = new global::System.Data.DataColumn("GRP_REFRI_PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRP_REFRI_PRI);
                this.columnGRP_REFRI_SEC = new global::System.Data.DataColumn("GRP_REFRI_SEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRP_REFRI_SEC);
                this.columnREFRIG_PRI = new global::System.Data.DataColumn("REFRIG_PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFRIG_PRI);
                this.columnREFRIG_SEC = new global::System.Data.DataColumn("REFRIG_SEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFRIG_SEC);
                this.columnCARGA_TOT_PRI = new global::System.Data.DataColumn("CARGA_TOT_PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGA_TOT_PRI);
                this.columnCARGA_TOT_SEC = new global::System.Data.DataColumn("CARGA_TOT_SEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGA_TOT_SEC);
                this.columnX_SYS_DIRECTO = new global::System.Data.DataColumn("X_SYS_DIRECTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SYS_DIRECTO);
                this.columnX_SYS_INDIRECTO_CER = new global::System.Data.DataColumn("X_SYS_INDIRECTO_CER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SYS_INDIRECTO_CER);
                this.columnX_SYS_INDIRECTO_ABR = new global::System.Data.DataColumn("X_SYS_INDIRECTO_ABR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SYS_INDIRECTO_ABR);
                this.columnX_SYS_DOBLE_INDIRECTO = new global::System.Data.DataColumn("X_SYS_DOBLE_INDIRECTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SYS_DOBLE_INDIRECTO);
                this.columnX_SYS_INDIRECTO_CER_VENT = new global::System.Data.DataColumn("X_SYS_INDIRECTO_CER_VENT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SYS_INDIRECTO_CER_VENT);
                this.columnX_SYS_INDIRECTO_ABR_VENT = new global::System.Data.DataColumn("X_SYS_INDIRECTO_ABR_VENT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SYS_INDIRECTO_ABR_VENT);
                this.columnX_FIN_PERECE = new global::System.Data.DataColumn("X_FIN_PERECE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_FIN_PERECE);
                this.columnX_FIN_CLIMA = new global::System.Data.DataColumn("X_FIN_CLIMA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_FIN_CLIMA);
                this.columnX_FIN_INDUSTRIAL = new global::System.Data.DataColumn("X_FIN_INDUSTRIAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_FIN_INDUSTRIAL);
                this.columnX_FIN_HIELO = new global::System.Data.DataColumn("X_FIN_HIELO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_FIN_HIELO);
                this.columnX_CAT_N1 = new global::System.Data.DataColumn("X_CAT_N1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CAT_N1);
                this.columnX_CAT_N2 = new global::System.Data.DataColumn("X_CAT_N2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CAT_N2);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnINSTALADOR_NOMBRE.MaxLength = 100;
                this.columnINSTALADOR_NIF.MaxLength = 20;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_CIF.MaxLength = 20;
                this.columnTITULAR_NOMBRE.MaxLength = 100;
                this.columnTITULAR_NIF.MaxLength = 20;
                this.columnTITULAR_TLF.MaxLength = 50;
                this.columnTITULAR_LOCALIDAD.MaxLength = 100;
                this.columnTITULAR_MUNICIPIO.MaxLength = 100;
                this.columnTITULAR_DOMICILIO_CALLE.MaxLength = 50;
                this.columnTITULAR_DOMICILIO_NUM.MaxLength = 10;
                this.columnTITULAR_DOMICILIO_PISO.MaxLength = 10;
                this.columnTITULAR_CP.MaxLength = 10;
                this.columnINSTALACION_DOMICILIO_CALLE.MaxLength = 100;
                this.columnINSTALACION_DOMICILIO_NUM.MaxLength = 10;
                this.columnINSTALACION_CP.MaxLength = 10;
                this.columnINSTALACION_LOCALIDAD.MaxLength = 30;
                this.columnINSTALACION_MUNICIPIO.MaxLength = 100;
                this.columnINSTALACION_CATASTRAL.MaxLength = 50;
                this.columnNUM_CAMARAS_FRESCO.MaxLength = 10;
                this.columnNUM_CAMARAS_CONGE.MaxLength = 10;
                this.columnCAPACIDAD_TOTAL_KW.MaxLength = 20;
                this.columnPOTENCIA_TOTAL_KW.MaxLength = 20;
                this.columnPOTENCIA_MAX_KW.MaxLength = 20;
                this.columnGRP_REFRI_PRI.MaxLength = 20;
                this.columnGRP_REFRI_SEC.MaxLength = 20;
                this.columnREFRIG_PRI.MaxLength = 20;
                this.columnREFRIG_SEC.MaxLength = 20;
                this.columnCARGA_TOT_PRI.MaxLength = 20;
                this.columnCARGA_TOT_SEC.MaxLength = 20;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsFRIGO.TFRIGO_CERTIFICADORow NewTFRIGO_CERTIFICADORow() {
                return ((dsFRIGO.TFRIGO_CERTIFICADORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFRIGO_CERTIFICADORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFRIGO_CERTIFICADORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TFRIGO_CERTIFICADORowChanged != null)) {
                    this.TFRIGO_CERTIFICADORowChanged(this, new TFRIGO_CERTIFICADORowChangeEvent(((TFRIGO_CERTIFICADORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TFRIGO_CERTIFICADORowChanging != null)) {
                    this.TFRIGO_CERTIFICADORowChanging(this, new TFRIGO_CERTIFICADORowChangeEvent(((TFRIGO_CERTIFICADORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TFRIGO_CERTIFICADORowDeleted != null)) {
                    this.TFRIGO_CERTIFICADORowDeleted(this, new TFRIGO_CERTIFICADORowChangeEvent(((TFRIGO_CERTIFICADORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TFRIGO_CERTIFICADORowDeleting != null)) {
                    this.TFRIGO_CERTIFICADORowDeleting(this, new TFRIGO_CERTIFICADORowChangeEvent(((TFRIGO_CERTIFICADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTFRIGO_CERTIFICADORow(TFRIGO_CERTIFICADORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFRIGO ds = new dsFRIGO();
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
                attribute2.FixedValue = "TFRIGO_CERTIFICADODataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TFRIGO_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIADataTable() {
                this.TableName = "TFRIGO_MEMORIA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFRIGO_MEMORIADataTable(global::System.Data.DataTable table) {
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
            protected TFRIGO_MEMORIADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIARow this[int index] {
                get {
                    return ((TFRIGO_MEMORIARow)(this.Rows[index]));
                }
            }
            
            public event TFRIGO_MEMORIARowChangeEventHandler TFRIGO_MEMORIARowChanging;
            
            public event TFRIGO_MEMORIARowChangeEventHandler TFRIGO_MEMORIARowChanged;
            
            public event TFRIGO_MEMORIARowChangeEventHandler TFRIGO_MEMORIARowDeleting;

            public event TFRIGO_MEMORIARowChangeEventHandler TFRIGO_MEMORIARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTFRIGO_MEMORIARow(TFRIGO_MEMORIARow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIARow AddTFRIGO_MEMORIARow(int NUMCERT) {
                TFRIGO_MEMORIARow rowTFRIGO_MEMORIARow = ((TFRIGO_MEMORIARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT};
                rowTFRIGO_MEMORIARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTFRIGO_MEMORIARow);
                return rowTFRIGO_MEMORIARow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIARow FindByNUMCERT(int NUMCERT) {
                return ((TFRIGO_MEMORIARow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFRIGO_MEMORIADataTable cln = ((TFRIGO_MEMORIADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFRIGO_MEMORIADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIARow NewTFRIGO_MEMORIARow() {
                return ((TFRIGO_MEMORIARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFRIGO_MEMORIARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFRIGO_MEMORIARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TFRIGO_MEMORIARowChanged != null)) {
                    this.TFRIGO_MEMORIARowChanged(this, new TFRIGO_MEMORIARowChangeEvent(((TFRIGO_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TFRIGO_MEMORIARowChanging != null)) {
                    this.TFRIGO_MEMORIARowChanging(this, new TFRIGO_MEMORIARowChangeEvent(((TFRIGO_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TFRIGO_MEMORIARowDeleted != null)) {
                    this.TFRIGO_MEMORIARowDeleted(this, new TFRIGO_MEMORIARowChangeEvent(((TFRIGO_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TFRIGO_MEMORIARowDeleting != null)) {
                    this.TFRIGO_MEMORIARowDeleting(this, new TFRIGO_MEMORIARowChangeEvent(((TFRIGO_MEMORIARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTFRIGO_MEMORIARow(TFRIGO_MEMORIARow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
