namespace BRINEBEX {
    
    
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        
        private TCALEF_MEMORIADataTable tableTCALEF_MEMORIA;
        
        private TCALEF_MEMORIA21DataTable tableTCALEF_MEMORIA21;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCALEF_MEMORIA() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCALEF_MEMORIA(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TCALEF_MEMORIA"] != null)) {
                    base.Tables.Add(new TCALEF_MEMORIADataTable(ds.Tables["TCALEF_MEMORIA"]));
                }
                if ((ds.Tables["TCALEF_MEMORIA21"] != null)) {
                    base.Tables.Add(new TCALEF_MEMORIA21DataTable(ds.Tables["TCALEF_MEMORIA21"]));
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
        public TCALEF_MEMORIADataTable TCALEF_MEMORIA {
            get {
                return this.tableTCALEF_MEMORIA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCALEF_MEMORIA21DataTable TCALEF_MEMORIA21 {
            get {
                return this.tableTCALEF_MEMORIA21;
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
            dsCALEF_MEMORIA cln = ((dsCALEF_MEMORIA)(base.Clone()));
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
                if ((ds.Tables["TCALEF_MEMORIA"] != null)) {
                    base.Tables.Add(new TCALEF_MEMORIADataTable(ds.Tables["TCALEF_MEMORIA"]));
                }
                if ((ds.Tables["TCALEF_MEMORIA21"] != null)) {
                    base.Tables.Add(new TCALEF_MEMORIA21DataTable(ds.Tables["TCALEF_MEMORIA21"]));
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
            this.tableTCALEF_MEMORIA = ((TCALEF_MEMORIADataTable)(base.Tables["TCALEF_MEMORIA"]));
            this.tableTCALEF_MEMORIA21 = ((TCALEF_MEMORIA21DataTable)(base.Tables["TCALEF_MEMORIA21"]));
            if ((initTable == true)) {
                if ((this.tableTCALEF_MEMORIA != null)) {
                    this.tableTCALEF_MEMORIA.InitVars();
                }
                if ((this.tableTCALEF_MEMORIA21 != null)) {
                    this.tableTCALEF_MEMORIA21.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCALEF_MEMORIA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCALEF_MEMORIA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTCALEF_MEMORIA = new TCALEF_MEMORIADataTable();
            this.tableTCALEF_MEMORIA21 = new TCALEF_MEMORIA21DataTable();
            base.Tables.Add(this.tableTCALEF_MEMORIA);
            base.Tables.Add(this.tableTCALEF_MEMORIA21);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_MEMORIA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCALEF_MEMORIA21() {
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
            dsCALEF_MEMORIA ds = new dsCALEF_MEMORIA();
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
        
        public partial class TCALEF_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIADataTable() {
                this.TableName = "TCALEF_MEMORIA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_MEMORIADataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_MEMORIADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIARow AddTCALEF_MEMORIARow(int NUMCERT, string AP00_NUM_REGISTRO, string AP01_DESCRIPCION_ACTIVIDAD, string AP01_TITULAR, string AP01_EMAIL_TITULAR, string AP01_NIF_TITULAR, string AP01_DOMICILIO_TITULAR, string AP01_TELEFONO_TITULAR, string AP01_POBLACION_TITULAR, string AP01_PROVINCIA_TITULAR, string AP01_CP_TITULAR, string AP01_REPRESENTANTE, string AP01_NIF_REPRESENTANTE, string AP01_TELEFONO_REPRESENTANTE, string AP01_DOMICILIO_INSTALACION, string AP01_TELEFONO_INSTALACION, string AP01_POBLACION_INSTALACION, string AP01_PROVINCIA_INSTALACION, string AP01_CP_INSTALACION, short AP02_X_NUEVA, short AP02_X_AMPLIACION, short AP02_X_ACS, short AP02_X_CLIMATIZACION, short AP02_X_CALEFACCION, short AP02_X_VENTILACION, short AP02_X_VIVIENDA, short AP02_X_LOCALES_PUBLICA, short AP02_X_LOCALES, short AP02_X_INSTITUCIONALES, short AP02_X_INDUSTRIAL, short AP02_X_REUNION, short AP02_X_OTRO_USO, string AP02_OTRO_USO, string AP02_HORAS_ANNO, short AP02_X_INDIVIDUAL, short AP02_X_CENTRALIZADA, short AP02_X_MIXTA, short AP02_X_OTRO_TIPO_INSTAL, string AP02_OTRO_TIPO_INSTAL, short AP03_X_AISLADA, short AP03_X_BLOQUE, string AP03_SUPERFICIE_AISLADA_PLANTA, string AP03_NUM_PLANTAS, string AP03_NUMVIV_1, string AP03_NUMVIV_2, string AP03_NUMVIV_3, string AP03_SUPERFICIE_1, string AP03_SUPERFICIE_2, string AP03_SUPERFICIE_3, short AP03_X_NUM_VIV_1_DORM, short AP03_X_NUM_VIV_2_DORM, short AP03_X_NUM_VIV_3_DORM, short AP03_X_NUM_VIV_MAS_3_DORM, string AP03_NUM_VIV_NUM_DORMIT, string AP03_NUM_PERSONAS, string AP03_NUM_VIV_TOTAL, short AP03_X_SOTANO_SI, short AP03_X_SOTANO_NO, short AP04_X_ELECTRICIDAD, short AP04_X_GASOLEO, short AP04_X_GAS_NATURAL, short AP04_X_GLP, short AP04_X_SOLAR_TERMICA, short AP04_X_BIOMASA, short AP04_X_OTROS_TIPO_ENER, string AP04_OTROS_TIPO_ENER, short AP04_X_BOTELLAS, short AP04_X_DEPOSITOS, short AP04_X_SILO, short AP04_X_OTROS_ALMACENAM, string AP04_OTROS_ALMACENAM, short AP04_X_INTERIOR, short AP04_X_EXTERIOR, string AP04_CAP_TOTAL_KG, string AP04_CAP_TOTAL_LITROS, short AP05_X_CALDERA, string AP05_CALD_REND, short AP05_X_CALDERA_MIXTA, string AP05_CALD_MIXTA_REND, short AP05_X_CALENTADOR, string AP05_CALENT_REND, short AP05_X_OTRAS, string AP05_OTRAS, short AP05_X_TERMO_ELECT, string AP05_TERMO_REND, short AP05_X_ENFRIADORA, string AP05_ENFR_EER_NOMINAL, short AP05_X_BOMBA_CALOR, string AP05_BOMBA_COP_NOMINAL, string AP05_BOMBA_CALOR_EER_NOMINAL, short AP05_X_MAQUINA_ABSOR, string AP05_MAQ_ABSOR_EER_NOMINAL, short AP06_X_TIRO_FORZADO, short AP06_X_INDIVIDUAL, short AP06_X_COLECTIVO, string AP06_CAUDAL, short AP06_X_TIRO_NATURAL, string AP06_SECCION_APERTURA, short AP07_X_VERANO, short AP07_X_INVIERNO, string AP07_VELOCIDAD, float AP08_QV_SALA_ESTAR, float AP08_QV_DORMITORIOS, float AP08_QV_COCINAS, float AP08_QV_OTROS, float AP08_QV_TOTAL, float AP08_MET_INDIR_CAUD_EXT_PERS, float AP08_MET_DIR_CAL_AIRE_PERCIB, float AP08_MET_DIR_CONCENTR_CO2, float AP08_MET_INDIR_CAUD_UNI_SUP, float AP08_MET_DILUCION, float AP08_CAUDAL_TOTAL, string AP08_CALIDAD_AIRE_EXT, string AP08_CLASE_FILTRO_PRE, string AP08_CLASE_FILTRO_FIN, string AP08_CALIDAD_AIRE_INT, string AP08_AIRE_EXTRACC, string AP08_CATEGORIA_AE, string AP08_CAUDAL_AIRE_EXT_LOCAL, float AP08_QV_COCINAS_METROS, float AP08_QV_OTROS_METROS, string AP09_AP_1_CONVENC, string AP09_AP_1_CONVENC_MARCA, string AP09_AP_1_CONVENC_MODELO, string AP09_AP_1_CONVENC_POTENCIA, string AP09_AP_1_CONVENC_CARACT, string AP09_AP_1_CONVENC_CARGA_100, string AP09_AP_1_CONVENC_CARGA_30, string AP09_AP_1_CONVENC_TEMP, string AP09_AP_2_RENOVABLE, string AP09_AP_2_RENOVABLE_MARCA, string AP09_AP_2_RENOVABLE_MODELO, string AP09_AP_2_RENOVABLE_POTENCIA, string AP09_AP_2_RENOVABLE_CARACT, string AP09_AP_2_RENOVABLE_CARGA_100, string AP09_AP_2_RENOVABLE_CARGA_30, string AP09_AP_2_RENOVABLE_TEMP, string AP09_AP_3_RESIDUAL, string AP09_AP_3_RESIDUAL_MARCA, string AP09_AP_3_RESIDUAL_MODELO, string AP09_AP_3_RESIDUAL_POTENCIA, string AP09_AP_3_RESIDUAL_CARACT, string AP09_AP_3_RESIDUAL_CARGA_100, string AP09_AP_3_RESIDUAL_CARGA_30, string AP09_AP_3_RESIDUAL_TEMP, string AP09_AP_4, string AP09_AP_4_MARCA, string AP09_AP_4_MODELO, string AP09_AP_4_POTENCIA, string AP09_AP_4_CLASE, string AP09_AP_4_CARGA_100, string AP09_AP_4_CARGA_PARCIAL, string AP09_AP_4_TEMP, string AP09_AP_5, string AP09_AP_5_MARCA, string AP09_AP_5_MODELO, string AP09_AP_5_POTENCIA, string AP09_AP_5_CLASE, string AP09_AP_5_CARGA_100, string AP09_AP_5_CARGA_PARCIAL, string AP09_AP_5_TEMP, string AP09_AP_6_RENOV, string AP09_AP_6_RENOV_MARCA, string AP09_AP_6_RENOV_MODELO, string AP09_AP_6_RENOV_POTENCIA, string AP09_AP_6_RENOV_CLASE, string AP09_AP_6_RENOV_CARGA_100, string AP09_AP_6_RENOV_CARGA_PARCIAL, string AP09_AP_6_RENOV_TEMP, string AP10_CALOR_MAT_TUBERIA, string AP10_CALOR_DISTRIB_TUBERIA, string AP10_CALOR_MATERIAL_AISL, string AP10_CALOR_CONDUCTIVIDAD_AIS, string AP10_CALOR_PROTECC_INTEMPERIE, string AP10_CALOR_TEMP_IDA, string AP10_CALOR_TEMP_RETORNO, string AP10_FRIO_MAT_TUBERIA, string AP10_FRIO_DISTRIB_TUBERIA, string AP10_FRIO_MATERIAL_AISL, string AP10_FRIO_CONDUCTIVIDAD_AIS, string AP10_FRIO_PROTECC_INTEMPERIE, string AP10_FRIO_TEMP_IDA, string AP10_FRIO_TEMP_RETORNO, string AP10_TUBERIA1_DIAMETRO, string AP10_TUBERIA1_LONGITUD, string AP10_TUBERIA1_ESPESOR, string AP10_TUBERIA2_DIAMETRO, string AP10_TUBERIA2_LONGITUD, string AP10_TUBERIA2_ESPESOR, string AP10_TUBERIA3_DIAMETRO, string AP10_TUBERIA3_LONGITUD, string AP10_TUBERIA3_ESPESOR, string AP11_CALOR_MAT_CONDUCTO, string AP11_CALOR_DISTRIB_CONDUCTO, string AP11_CALOR_MATERIAL_AISL, string AP11_CALOR_CONDUCTIVIDAD_AIS, string AP11_CALOR_PROTECC_INTEMPERIE, string AP11_CALOR_TEMP_IDA, string AP11_CALOR_TEMP_RETORNO, string AP11_FRIO_MAT_CONDUCTO, string AP11_FRIO_DISTRIB_CONDUCTO, string AP11_FRIO_MATERIAL_AISL, string AP11_FRIO_CONDUCTIVIDAD_AIS, string AP11_FRIO_PROTECC_INTEMPERIE, string AP11_FRIO_TEMP_IDA, string AP11_FRIO_TEMP_RETORNO, string AP11_CONDUCTO1_DIAM_PERIM, string AP11_CONDUCTO1_LONGITUD, string AP11_CONDUCTO1_ESPESOR, string AP11_CONDUCTO1_TRAZADO, string AP11_CONDUCTO2_DIAM_PERIM, string AP11_CONDUCTO2_LONGITUD, string AP11_CONDUCTO2_ESPESOR, string AP11_CONDUCTO2_TRAZADO, string AP11_CONDUCTO3_DIAM_PERIM, string AP11_CONDUCTO3_LONGITUD, string AP11_CONDUCTO3_ESPESOR, string AP11_CONDUCTO3_TRAZADO, short AP11_CLASE_ESTAQUE_B, short AP11_CLASE_ESTAQUE_C, short AP11_CLASE_ESTAQUE_D, string AP11_CAT_VENT_VENT_SFP, string AP11_CAT_VENT_VENT_W, string AP11_CAT_VENT_VENT_NUMERO, string AP11_CAT_VENT_CLIMA_SFP, string AP11_CAT_VENT_CLIMA_W, string AP11_CAT_VENT_CLIMA_NUMERO, short AP12_X_DUPL_BOMBAS_SI, short AP12_X_DUPL_BOMBAS_NO, string AP12_NUM_CIRC_BOMBAS, string AP12_CAUDAL_NOMINAL_RECIC, string AP12_ALTURA_MANOM_BOMBA, string AP12_REND_NOMINAL_BOMBA, string AP12_POTENCIA_ESPECIF, short AP13_X_TERMO_AMB_GENERAL, string AP13_TERMO_AMB_GENERAL_NUM, short AP13_X_TERM_AMB_INDIV, string AP13_TERM_AMB_INDIV_NUM, short AP13_X_VALVULA_TERMO, string AP13_VALVULA_TERMO_NUM, short AP13_X_ZONIFICACION, string AP13_ZONIF_NUM_ZONAS, short AP13_X_OTROS, string AP13_OTROS_OTROS, short AP13_X_CONTROL_AIRE_INT, string AP13_CONTROL_AIRE_INT_NUM, string AP13_ENERGIA_CONT, string AP13_MARCA_CONT, string AP13_MODELO_CONT, string AP13_NUM_CONT, string AP14_CAUDAL_AIRE, string AP14_EFICIENCIA_RECUP, short AP14_X_SI, short AP14_X_NO, string AP14_MARCA_APA_ENFRIAM, string AP14_MODELO_APA_ENFRIAM, string AP14_PERDIDA_PRES, string AP14_HORAS_FUNC, short AP15_X_VALV_SEG, string AP15_PRESION_TARADO, short AP15_X_VASO_EXPANS, string AP15_PRES_INICIAL_VASO, string AP15_PRES_LLENADO_CIRC_SEC, string AP15_PRES_NOM_MAX_CIRC_SEC, string AP15_TEMP_MAX_CIRC_SEC, string AP15_VOL_TOTAL_CIRC_SECUND, string AP15_VOL_FLUIDO_EXP, string AP15_VOL_VASO_EXPANS, short AP15_X_INTERR_FLUJO, short AP15_X_INTERR_CORTE_GEN, short AP15_X_GENERAC_AGUA_REFRI, string AP15_NUM_EVAPORADORES, short AP15_X_PRESOST_DIF, short AP15_X_INTERR_FLUJO_2, short AP16_X_COMB_ATMOSFERICA, short AP16_X_COMB_ESTANCA, string AP16_DIM_PATIO_VENTILAC, string AP16_DIST_OBST_TUBOS, string AP16_PRES_TARADO_VALV_ALIV, short AP16_X_VACIADO_DEP_SI, short AP16_X_VACIADO_DEP_NO, string AP16_SECC_AB_MANT_LARGO, string AP16_SECC_AB_MANT_ANCHO, string AP16_DIST_ABERTURAS, string AP16_LONG_TRAMOS_FLEX, string AP16_TEMP_UNI_TERM, short AP16_X_RADIADORES, string AP16_NUM_RADIADORES, short AP16_X_CONVECTORES, string AP16_NUM_CONVECTORES, short AP16_X_OTROS, string AP16_OTROS, short AP16_X_SUELO_RADIANTE, string AP16_SUEL_RAD_LONGITUD, string AP16_SUEL_RAD_DIAMETRO, string AP17_GRADOS_INVIERNO, string AP17_GRADOS_VERANO, string AP17_RADIAC_GLOB_MEDIA, short AP17_X_BAJA_CARGA_INT, short AP17_X_ALTA_CARGA_INT, float AP17_AREA_MUROS, float AP17_TRANSMIT_MUROS, float AP17_A_POR_U_MUROS, float AP17_UT_MUROS, float AP17_UMAX_DIS_MUROS, float AP17_UMAX_TABLA_MUROS, float AP17_AREA_SUELOS, float AP17_TRANSMIT_SUELOS, float AP17_A_POR_U_SUELOS, float AP17_UT_SUELOS, float AP17_UMAX_DIS_SUELOS, float AP17_UMAX_TABLA_SUELOS, float AP17_AREA_CUBIERTAS, float AP17_TRANSMIT_CUBIERTAS, float AP17_A_POR_U_CUBIERTAS, float AP17_UT_CUBIERTAS, float AP17_UMAX_DIS_CUBIERTAS, float AP17_UMAX_TABLA_CUBIERTAS, float AP17_AREA_VIDRIOS_MARCOS, float AP17_TRANSMIT_VIDRIOS_MARCOS, float AP17_A_POR_U_VIDRIOS_MARCOS, float AP17_UT_VIDRIOS_MARCOS, float AP17_UMAX_DIS_VIDRIOS_MARCOS, float AP17_UMAX_TABLA_VIDR_MARCOS, float AP17_AREA_MEDIANERIAS, float AP17_TRANSMIT_MEDIANERIAS, float AP17_A_POR_U_MEDIANERIAS, float AP17_UT_MEDIANERIAS, float AP17_UMAX_DIS_MEDIANERIAS, float AP17_UMAX_TABLA_MEDIANERIAS, string AP17_LOCAL_1, float AP17_POTENCIA_TERMICA_CALOR_1, float AP17_POTENCIA_TERMICA_FRIO_1, string AP17_LOCAL_2, float AP17_POTENCIA_TERMICA_CALOR_2, float AP17_POTENCIA_TERMICA_FRIO_2, string AP17_LOCAL_3, float AP17_POTENCIA_TERMICA_CALOR_3, float AP17_POTENCIA_TERMICA_FRIO_3, string AP17_LOCAL_4, float AP17_POTENCIA_TERMICA_CALOR_4, float AP17_POTENCIA_TERMICA_FRIO_4, string AP17_LOCAL_5, float AP17_POTENCIA_TERMICA_CALOR_5, float AP17_POTENCIA_TERMICA_FRIO_5, string AP17_LOCAL_6, float AP17_POTENCIA_TERMICA_CALOR_6, float AP17_POTENCIA_TERMICA_FRIO_6, string AP17_LOCAL_7, float AP17_POTENCIA_TERMICA_CALOR_7, float AP17_POTENCIA_TERMICA_FRIO_7, string AP17_LOCAL_8, float AP17_POTENCIA_TERMICA_CALOR_8, float AP17_POTENCIA_TERMICA_FRIO_8, string AP17_LOCAL_9, float AP17_POTENCIA_TERMICA_CALOR_9, float AP17_POTENCIA_TERMICA_FRIO_9, string AP17_LOCAL_10, float AP17_POTENCIA_TERMICA_CALOR_10, float AP17_POTENCIA_TERMICA_FRIO_10, string AP17_LOCAL_11, float AP17_POTENCIA_TERMICA_CALOR_11, float AP17_POTENCIA_TERMICA_FRIO_11, string AP17_LOCAL_12, float AP17_POTENCIA_TERMICA_CALOR_12, float AP17_POTENCIA_TERMICA_FRIO_12, string AP17_LOCAL_13, float AP17_POTENCIA_TERMICA_CALOR_13, float AP17_POTENCIA_TERMICA_FRIO_13, string AP17_LOCAL_14, float AP17_POTENCIA_TERMICA_CALOR_14, float AP17_POTENCIA_TERMICA_FRIO_14, float AP17_POT_CALC_CALOR, float AP17_COEF_CORR_CALOR, float AP17_POT_SIMULT_CALOR, float AP17_POT_GENERADOR_CALOR, float AP17_POT_CALC_FRIO, float AP17_COEF_CORR_FRIO, float AP17_POT_SIMULT_FRIO, float AP17_POT_GENERADOR_FRIO, string AP18_DEMANDA_ACS, short AP18_X_SOLAR_TERMICA_ACS, string AP18_SOLAR_TERMICA_ACS, short AP18_X_BIOMASA_ACS, string AP18_BIOMASA_ACS, short AP18_X_GEOTERMIA_ACS, string AP18_GEOTERMIA_ACS, short AP18_X_OTRAS_ACS, string AP18_OTRAS_ACS, string AP18_DEMANDA_CALEF, short AP18_X_SOLAR_TERMICA_CALEF, string AP18_SOLAR_TERMICA_CALEF, short AP18_X_BIOMASA_CALEF, string AP18_BIOMASA_CALEF, short AP18_X_GEOTERMIA_CALEF, string AP18_GEOTERMIA_CALEF, short AP18_X_OTRAS_CALEF, string AP18_OTRAS_CALEF, string AP18_DEMANDA_REFRI, short AP18_X_SOLAR_TERMICA_REFRI, string AP18_SOLAR_TERMICA_REFRI, short AP18_X_BIOMASA_REFRI, string AP18_BIOMASA_REFRI, short AP18_X_GEOTERMIA_REFRI, string AP18_GEOTERMIA_REFRI, short AP18_X_OTRAS_REFRI, string AP18_OTRAS_REFRI, string AP18_DEMANDA_PIS_CUB, short AP18_X_SOLAR_TERMICA_PIS_CUB, string AP18_SOLAR_TERMICA_PIS_CUB, short AP18_X_BIOMASA_PIS_CUB, string AP18_BIOMASA_PIS_CUB, short AP18_X_GEOTERMIA_PIS_CUB, string AP18_GEOTERMIA_PIS_CUB, short AP18_X_OTRAS_PIS_CUB, string AP18_OTRAS_PIS_CUB, string AP18_DEMANDA_PIS_DES, short AP18_X_SOLAR_TERMICA_PIS_DES, string AP18_SOLAR_TERMICA_PIS_DES, short AP18_X_BIOMASA_PIS_DES, string AP18_BIOMASA_PIS_DES, short AP18_X_GEOTERMIA_PIS_DES, string AP18_GEOTERMIA_PIS_DES, short AP18_X_OTRAS_PIS_DES, string AP18_OTRAS_PIS_DES, short AP18_X_USO_NOCT_PIS_DES, string AP18_SUPERFICIE_PIS_DES, string AP18_TEMP_AGUA_PIS_DES, string AP18_PERIODO_USO_PIS_DES, short AP18_X_USO_NOCT_PIS_CUB, string AP18_SUPERFICIE_PIS_CUB, string AP18_TEMP_AGUA_PIS_CUB, string AP18_TEMP_RECINTO_PIS_CUB, string AP18_HUMEDAD_RECINTO_PIS_CUB, string AP19_COMBUSTIBLE, string AP19_PCI, string AP19_HUMEDAD, string AP19_CAP_TOTAL_SILO, string AP19_CAP_UTIL_SILO, short AP19_X_LLENADO_BOMBEO, short AP19_X_LLENADO_VOLCADO, short AP19_X_LLENADO_SACO, string AP19_LLENADO_SACO, short AP19_X_ALIMENTACION_SINFIN, short AP19_X_ALIMENTACION_CANGILON, short AP19_X_ALIMENTACION_OTRA, string AP19_ALIMENTACION_OTRA, string AP20_CONDUCTIV_TERRENO, short AP20_X_VERTICAL, short AP20_X_LAZO_ABIERTO, string AP20_LAZO_AB_CAUDAL_BOMBEADO, string AP20_LAZO_AB_TEMPERATURA, string AP20_LAZO_AB_DIST_CAP_INY, string AP20_LAZO_AB_PROFUNDIDAD, short AP20_X_LAZO_CERRADO, string AP20_LAZO_CER_NUM_SONDEOS, string AP20_LAZO_CER_NUM_LAZOS_SOND, string AP20_LAZO_CER_PROFUNDIDAD, string AP20_LAZO_CER_LONG_TUBERIA, short AP20_X_HORIZONTAL, string AP20_HORIZ_PROFUNDIDAD, string AP20_HORIZ_LONG_TUBERIA, string AP20_HORIZ_AREA_AFECTADA, string AP20_NUM_INTERCAMBIADORES, string AP20_POT_UNITARIA_INTERC, string AP20_NUM_BOMBAS_CALOR, string AP20_POT_UNITARIA_BOMB_CALOR, string AP20_COP, string AP20_EER, string AP20_DISIP_ESTIVAL, string AP22_TIPO_APARATO_1, string AP22_MARCA_1, string AP22_MODELO_1, float AP22_POTENCIA_1, string AP22_CARACTERISTICAS_1, string AP22_ENERGIA_USADA_1, string AP22_TIPO_APARATO_2, string AP22_MARCA_2, string AP22_MODELO_2, float AP22_POTENCIA_2, string AP22_CARACTERISTICAS_2, string AP22_ENERGIA_USADA_2, string AP22_TIPO_APARATO_3, string AP22_MARCA_3, string AP22_MODELO_3, float AP22_POTENCIA_3, string AP22_CARACTERISTICAS_3, string AP22_ENERGIA_USADA_3, string AP22_TIPO_APARATO_4, string AP22_MARCA_4, string AP22_MODELO_4, float AP22_POTENCIA_4, string AP22_CARACTERISTICAS_4, string AP22_ENERGIA_USADA_4, string AP22_NUM_TOTAL, float AP22_POT_TOTAL, string AP22_OTROS_TOTAL, float AP22_POT_ELECTR_TOTAL, short AP23_X_PLANO_SITUACION, short AP23_X_ESQUEMA_PPIO_INSTAL, short AP23_X_ESQ_IMPL_CAPT_SOLARES, short AP23_X_OTROS, string AP23_OTROS, string AP23_DESCRIPC_OTROS, byte[] AP23_PLANO_SITUACION, byte[] AP23_ESQUEMA_PPIO_INSTAL, byte[] AP23_ESQ_IMPL_CAPT_SOLARES, byte[] AP23_SALA_CALDERAS, byte[] AP23_PLANO_OTROS, string AP24_NOMBRE_TECNICO, string AP24_EMAIL_TECNICO, string AP24_TITULACION_TECNICO, string AP24_NUM_COLEGIADO_TECNICO, string AP24_DOMICILIO_TECNICO, string AP24_TELEFONO_TECNICO, string AP24_POBLACION_TECNICO, string AP24_CP_TECNICO, string AP24_PROVINCIA_TECNICO, System.DateTime AP24_FECHA_FIRMA, string AP24_FIRMA_TECNICO, string AP25_NOMBRE_INSTALADOR, string AP25_NIF_INSTALADOR, string AP25_DOMICILIO_INSTALADOR, string AP25_TELEFONO_INSTALADOR, string AP25_POBLACION_INSTALADOR, string AP25_PROVINCIA_INSTALADOR, string AP25_CP_INSTALADOR, string AP25_EMAIL_INSTALADOR, string AP25_NUM_CARNET_INSTALADOR, string AP25_CATEGORIA_INSTALADOR, string AP25_ESPECIALIDAD_INSTALADOR, string AP25_EXPEDIDO_POR_INSTALADOR, System.DateTime AP25_FECHA_FIRMA, string AP25_FIRMA_TECNICO, int NUMCERT_ORI, string AP00_DELEGACION) {
                TCALEF_MEMORIARow rowTCALEF_MEMORIARow = ((TCALEF_MEMORIARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        AP00_NUM_REGISTRO,
                        AP01_DESCRIPCION_ACTIVIDAD,
                        AP01_TITULAR,
                        AP01_EMAIL_TITULAR,
                        AP01_NIF_TITULAR,
                        AP01_DOMICILIO_TITULAR,
                        AP01_TELEFONO_TITULAR,
                        AP01_POBLACION_TITULAR,
                        AP01_PROVINCIA_TITULAR,
                        AP01_CP_TITULAR,
                        AP01_REPRESENTANTE,
                        AP01_NIF_REPRESENTANTE,
                        AP01_TELEFONO_REPRESENTANTE,
                        AP01_DOMICILIO_INSTALACION,
                        AP01_TELEFONO_INSTALACION,
                        AP01_POBLACION_INSTALACION,
                        AP01_PROVINCIA_INSTALACION,
                        AP01_CP_INSTALACION,
                        AP02_X_NUEVA,
                        AP02_X_AMPLIACION,
                        AP02_X_ACS,
                        AP02_X_CLIMATIZACION,
                        AP02_X_CALEFACCION,
                        AP02_X_VENTILACION,
                        AP02_X_VIVIENDA,
                        AP02_X_LOCALES_PUBLICA,
                        AP02_X_LOCALES,
                        AP02_X_INSTITUCIONALES,
                        AP02_X_INDUSTRIAL,
                        AP02_X_REUNION,
                        AP02_X_OTRO_USO,
                        AP02_OTRO_USO,
                        AP02_HORAS_ANNO,
                        AP02_X_INDIVIDUAL,
                        AP02_X_CENTRALIZADA,
                        AP02_X_MIXTA,
                        AP02_X_OTRO_TIPO_INSTAL,
                        AP02_OTRO_TIPO_INSTAL,
                        AP03_X_AISLADA,
                        AP03_X_BLOQUE,
                        AP03_SUPERFICIE_AISLADA_PLANTA,
                        AP03_NUM_PLANTAS,
                        AP03_NUMVIV_1,
                        AP03_NUMVIV_2,
                        AP03_NUMVIV_3,
                        AP03_SUPERFICIE_1,
                        AP03_SUPERFICIE_2,
                        AP03_SUPERFICIE_3,
                        AP03_X_NUM_VIV_1_DORM,
                        AP03_X_NUM_VIV_2_DORM,
                        AP03_X_NUM_VIV_3_DORM,
                        AP03_X_NUM_VIV_MAS_3_DORM,
                        AP03_NUM_VIV_NUM_DORMIT,
                        AP03_NUM_PERSONAS,
                        AP03_NUM_VIV_TOTAL,
                        AP03_X_SOTANO_SI,
                        AP03_X_SOTANO_NO,
                        AP04_X_ELECTRICIDAD,
                        AP04_X_GASOLEO,
                        AP04_X_GAS_NATURAL,
                        AP04_X_GLP,
                        AP04_X_SOLAR_TERMICA,
                        AP04_X_BIOMASA,
                        AP04_X_OTROS_TIPO_ENER,
                        AP04_OTROS_TIPO_ENER,
                        AP04_X_BOTELLAS,
                        AP04_X_DEPOSITOS,
                        AP04_X_SILO,
                        AP04_X_OTROS_ALMACENAM,
                        AP04_OTROS_ALMACENAM,
                        AP04_X_INTERIOR,
                        AP04_X_EXTERIOR,
                        AP04_CAP_TOTAL_KG,
                        AP04_CAP_TOTAL_LITROS,
                        AP05_X_CALDERA,
                        AP05_CALD_REND,
                        AP05_X_CALDERA_MIXTA,
                        AP05_CALD_MIXTA_REND,
                        AP05_X_CALENTADOR,
                        AP05_CALENT_REND,
                        AP05_X_OTRAS,
                        AP05_OTRAS,
                        AP05_X_TERMO_ELECT,
                        AP05_TERMO_REND,
                        AP05_X_ENFRIADORA,
                        AP05_ENFR_EER_NOMINAL,
                        AP05_X_BOMBA_CALOR,
                        AP05_BOMBA_COP_NOMINAL,
                        AP05_BOMBA_CALOR_EER_NOMINAL,
                        AP05_X_MAQUINA_ABSOR,
                        AP05_MAQ_ABSOR_EER_NOMINAL,
                        AP06_X_TIRO_FORZADO,
                        AP06_X_INDIVIDUAL,
                        AP06_X_COLECTIVO,
                        AP06_CAUDAL,
                        AP06_X_TIRO_NATURAL,
                        AP06_SECCION_APERTURA,
                        AP07_X_VERANO,
                        AP07_X_INVIERNO,
                        AP07_VELOCIDAD,
                        AP08_QV_SALA_ESTAR,
                        AP08_QV_DORMITORIOS,
                        AP08_QV_COCINAS,
                        AP08_QV_OTROS,
                        AP08_QV_TOTAL,
                        AP08_MET_INDIR_CAUD_EXT_PERS,
                        AP08_MET_DIR_CAL_AIRE_PERCIB,
                        AP08_MET_DIR_CONCENTR_CO2,
                        AP08_MET_INDIR_CAUD_UNI_SUP,
                        AP08_MET_DILUCION,
                        AP08_CAUDAL_TOTAL,
                        AP08_CALIDAD_AIRE_EXT,
                        AP08_CLASE_FILTRO_PRE,
                        AP08_CLASE_FILTRO_FIN,
                        AP08_CALIDAD_AIRE_INT,
                        AP08_AIRE_EXTRACC,
                        AP08_CATEGORIA_AE,
                        AP08_CAUDAL_AIRE_EXT_LOCAL,
                        AP08_QV_COCINAS_METROS,
                        AP08_QV_OTROS_METROS,
                        AP09_AP_1_CONVENC,
                        AP09_AP_1_CONVENC_MARCA,
                        AP09_AP_1_CONVENC_MODELO,
                        AP09_AP_1_CONVENC_POTENCIA,
                        AP09_AP_1_CONVENC_CARACT,
                        AP09_AP_1_CONVENC_CARGA_100,
                        AP09_AP_1_CONVENC_CARGA_30,
                        AP09_AP_1_CONVENC_TEMP,
                        AP09_AP_2_RENOVABLE,
                        AP09_AP_2_RENOVABLE_MARCA,
                        AP09_AP_2_RENOVABLE_MODELO,
                        AP09_AP_2_RENOVABLE_POTENCIA,
                        AP09_AP_2_RENOVABLE_CARACT,
                        AP09_AP_2_RENOVABLE_CARGA_100,
                        AP09_AP_2_RENOVABLE_CARGA_30,
                        AP09_AP_2_RENOVABLE_TEMP,
                        AP09_AP_3_RESIDUAL,
                        AP09_AP_3_RESIDUAL_MARCA,
                        AP09_AP_3_RESIDUAL_MODELO,
                        AP09_AP_3_RESIDUAL_POTENCIA,
                        AP09_AP_3_RESIDUAL_CARACT,
                        AP09_AP_3_RESIDUAL_CARGA_100,
                        AP09_AP_3_RESIDUAL_CARGA_30,
                        AP09_AP_3_RESIDUAL_TEMP,
                        AP09_AP_4,
                        AP09_AP_4_MARCA,
                        AP09_AP_4_MODELO,
                        AP09_AP_4_POTENCIA,
                        AP09_AP_4_CLASE,
                        AP09_AP_4_CARGA_100,
                        AP09_AP_4_CARGA_PARCIAL,
                        AP09_AP_4_TEMP,
                        AP09_AP_5,
                        AP09_AP_5_MARCA,
                        AP09_AP_5_MODELO,
                        AP09_AP_5_POTENCIA,
                        AP09_AP_5_CLASE,
                        AP09_AP_5_CARGA_100,
                        AP09_AP_5_CARGA_PARCIAL,
                        AP09_AP_5_TEMP,
                        AP09_AP_6_RENOV,
                        AP09_AP_6_RENOV_MARCA,
                        AP09_AP_6_RENOV_MODELO,
                        AP09_AP_6_RENOV_POTENCIA,
                        AP09_AP_6_RENOV_CLASE,
                        AP09_AP_6_RENOV_CARGA_100,
                        AP09_AP_6_RENOV_CARGA_PARCIAL,
                        AP09_AP_6_RENOV_TEMP,
                        AP10_CALOR_MAT_TUBERIA,
                        AP10_CALOR_DISTRIB_TUBERIA,
                        AP10_CALOR_MATERIAL_AISL,
                        AP10_CALOR_CONDUCTIVIDAD_AIS,
                        AP10_CALOR_PROTECC_INTEMPERIE,
                        AP10_CALOR_TEMP_IDA,
                        AP10_CALOR_TEMP_RETORNO,
                        AP10_FRIO_MAT_TUBERIA,
                        AP10_FRIO_DISTRIB_TUBERIA,
                        AP10_FRIO_MATERIAL_AISL,
                        AP10_FRIO_CONDUCTIVIDAD_AIS,
                        AP10_FRIO_PROTECC_INTEMPERIE,
                        AP10_FRIO_TEMP_IDA,
                        AP10_FRIO_TEMP_RETORNO,
                        AP10_TUBERIA1_DIAMETRO,
                        AP10_TUBERIA1_LONGITUD,
                        AP10_TUBERIA1_ESPESOR,
                        AP10_TUBERIA2_DIAMETRO,
                        AP10_TUBERIA2_LONGITUD,
                        AP10_TUBERIA2_ESPESOR,
                        AP10_TUBERIA3_DIAMETRO,
                        AP10_TUBERIA3_LONGITUD,
                        AP10_TUBERIA3_ESPESOR,
                        AP11_CALOR_MAT_CONDUCTO,
                        AP11_CALOR_DISTRIB_CONDUCTO,
                        AP11_CALOR_MATERIAL_AISL,
                        AP11_CALOR_CONDUCTIVIDAD_AIS,
                        AP11_CALOR_PROTECC_INTEMPERIE,
                        AP11_CALOR_TEMP_IDA,
                        AP11_CALOR_TEMP_RETORNO,
                        AP11_FRIO_MAT_CONDUCTO,
                        AP11_FRIO_DISTRIB_CONDUCTO,
                        AP11_FRIO_MATERIAL_AISL,
                        AP11_FRIO_CONDUCTIVIDAD_AIS,
                        AP11_FRIO_PROTECC_INTEMPERIE,
                        AP11_FRIO_TEMP_IDA,
                        AP11_FRIO_TEMP_RETORNO,
                        AP11_CONDUCTO1_DIAM_PERIM,
                        AP11_CONDUCTO1_LONGITUD,
                        AP11_CONDUCTO1_ESPESOR,
                        AP11_CONDUCTO1_TRAZADO,
                        AP11_CONDUCTO2_DIAM_PERIM,
                        AP11_CONDUCTO2_LONGITUD,
                        AP11_CONDUCTO2_ESPESOR,
                        AP11_CONDUCTO2_TRAZADO,
                        AP11_CONDUCTO3_DIAM_PERIM,
                        AP11_CONDUCTO3_LONGITUD,
                        AP11_CONDUCTO3_ESPESOR,
                        AP11_CONDUCTO3_TRAZADO,
                        AP11_CLASE_ESTAQUE_B,
                        AP11_CLASE_ESTAQUE_C,
                        AP11_CLASE_ESTAQUE_D,
                        AP11_CAT_VENT_VENT_SFP,
                        AP11_CAT_VENT_VENT_W,
                        AP11_CAT_VENT_VENT_NUMERO,
                        AP11_CAT_VENT_CLIMA_SFP,
                        AP11_CAT_VENT_CLIMA_W,
                        AP11_CAT_VENT_CLIMA_NUMERO,
                        AP12_X_DUPL_BOMBAS_SI,
                        AP12_X_DUPL_BOMBAS_NO,
                        AP12_NUM_CIRC_BOMBAS,
                        AP12_CAUDAL_NOMINAL_RECIC,
                        AP12_ALTURA_MANOM_BOMBA,
                        AP12_REND_NOMINAL_BOMBA,
                        AP12_POTENCIA_ESPECIF,
                        AP13_X_TERMO_AMB_GENERAL,
                        AP13_TERMO_AMB_GENERAL_NUM,
                        AP13_X_TERM_AMB_INDIV,
                        AP13_TERM_AMB_INDIV_NUM,
                        AP13_X_VALVULA_TERMO,
                        AP13_VALVULA_TERMO_NUM,
                        AP13_X_ZONIFICACION,
                        AP13_ZONIF_NUM_ZONAS,
                        AP13_X_OTROS,
                        AP13_OTROS_OTROS,
                        AP13_X_CONTROL_AIRE_INT,
                        AP13_CONTROL_AIRE_INT_NUM,
                        AP13_ENERGIA_CONT,
                        AP13_MARCA_CONT,
                        AP13_MODELO_CONT,
                        AP13_NUM_CONT,
                        AP14_CAUDAL_AIRE,
                        AP14_EFICIENCIA_RECUP,
                        AP14_X_SI,
                        AP14_X_NO,
                        AP14_MARCA_APA_ENFRIAM,
                        AP14_MODELO_APA_ENFRIAM,
                        AP14_PERDIDA_PRES,
                        AP14_HORAS_FUNC,
                        AP15_X_VALV_SEG,
                        AP15_PRESION_TARADO,
                        AP15_X_VASO_EXPANS,
                        AP15_PRES_INICIAL_VASO,
                        AP15_PRES_LLENADO_CIRC_SEC,
                        AP15_PRES_NOM_MAX_CIRC_SEC,
                        AP15_TEMP_MAX_CIRC_SEC,
                        AP15_VOL_TOTAL_CIRC_SECUND,
                        AP15_VOL_FLUIDO_EXP,
                        AP15_VOL_VASO_EXPANS,
                        AP15_X_INTERR_FLUJO,
                        AP15_X_INTERR_CORTE_GEN,
                        AP15_X_GENERAC_AGUA_REFRI,
                        AP15_NUM_EVAPORADORES,
                        AP15_X_PRESOST_DIF,
                        AP15_X_INTERR_FLUJO_2,
                        AP16_X_COMB_ATMOSFERICA,
                        AP16_X_COMB_ESTANCA,
                        AP16_DIM_PATIO_VENTILAC,
                        AP16_DIST_OBST_TUBOS,
                        AP16_PRES_TARADO_VALV_ALIV,
                        AP16_X_VACIADO_DEP_SI,
                        AP16_X_VACIADO_DEP_NO,
                        AP16_SECC_AB_MANT_LARGO,
                        AP16_SECC_AB_MANT_ANCHO,
                        AP16_DIST_ABERTURAS,
                        AP16_LONG_TRAMOS_FLEX,
                        AP16_TEMP_UNI_TERM,
                        AP16_X_RADIADORES,
                        AP16_NUM_RADIADORES,
                        AP16_X_CONVECTORES,
                        AP16_NUM_CONVECTORES,
                        AP16_X_OTROS,
                        AP16_OTROS,
                        AP16_X_SUELO_RADIANTE,
                        AP16_SUEL_RAD_LONGITUD,
                        AP16_SUEL_RAD_DIAMETRO,
                        AP17_GRADOS_INVIERNO,
                        AP17_GRADOS_VERANO,
                        AP17_RADIAC_GLOB_MEDIA,
                        AP17_X_BAJA_CARGA_INT,
                        AP17_X_ALTA_CARGA_INT,
                        AP17_AREA_MUROS,
                        AP17_TRANSMIT_MUROS,
                        AP17_A_POR_U_MUROS,
                        AP17_UT_MUROS,
                        AP17_UMAX_DIS_MUROS,
                        AP17_UMAX_TABLA_MUROS,
                        AP17_AREA_SUELOS,
                        AP17_TRANSMIT_SUELOS,
                        AP17_A_POR_U_SUELOS,
                        AP17_UT_SUELOS,
                        AP17_UMAX_DIS_SUELOS,
                        AP17_UMAX_TABLA_SUELOS,
                        AP17_AREA_CUBIERTAS,
                        AP17_TRANSMIT_CUBIERTAS,
                        AP17_A_POR_U_CUBIERTAS,
                        AP17_UT_CUBIERTAS,
                        AP17_UMAX_DIS_CUBIERTAS,
                        AP17_UMAX_TABLA_CUBIERTAS,
                        AP17_AREA_VIDRIOS_MARCOS,
                        AP17_TRANSMIT_VIDRIOS_MARCOS,
                        AP17_A_POR_U_VIDRIOS_MARCOS,
                        AP17_UT_VIDRIOS_MARCOS,
                        AP17_UMAX_DIS_VIDRIOS_MARCOS,
                        AP17_UMAX_TABLA_VIDR_MARCOS,
                        AP17_AREA_MEDIANERIAS,
                        AP17_TRANSMIT_MEDIANERIAS,
                        AP17_A_POR_U_MEDIANERIAS,
                        AP17_UT_MEDIANERIAS,
                        AP17_UMAX_DIS_MEDIANERIAS,
                        AP17_UMAX_TABLA_MEDIANERIAS,
                        AP17_LOCAL_1,
                        AP17_POTENCIA_TERMICA_CALOR_1,
                        AP17_POTENCIA_TERMICA_FRIO_1,
                        AP17_LOCAL_2,
                        AP17_POTENCIA_TERMICA_CALOR_2,
                        AP17_POTENCIA_TERMICA_FRIO_2,
                        AP17_LOCAL_3,
                        AP17_POTENCIA_TERMICA_CALOR_3,
                        AP17_POTENCIA_TERMICA_FRIO_3,
                        AP17_LOCAL_4,
                        AP17_POTENCIA_TERMICA_CALOR_4,
                        AP17_POTENCIA_TERMICA_FRIO_4,
                        AP17_LOCAL_5,
                        AP17_POTENCIA_TERMICA_CALOR_5,
                        AP17_POTENCIA_TERMICA_FRIO_5,
                        AP17_LOCAL_6,
                        AP17_POTENCIA_TERMICA_CALOR_6,
                        AP17_POTENCIA_TERMICA_FRIO_6,
                        AP17_LOCAL_7,
                        AP17_POTENCIA_TERMICA_CALOR_7,
                        AP17_POTENCIA_TERMICA_FRIO_7,
                        AP17_LOCAL_8,
                        AP17_POTENCIA_TERMICA_CALOR_8,
                        AP17_POTENCIA_TERMICA_FRIO_8,
                        AP17_LOCAL_9,
                        AP17_POTENCIA_TERMICA_CALOR_9,
                        AP17_POTENCIA_TERMICA_FRIO_9,
                        AP17_LOCAL_10,
                        AP17_POTENCIA_TERMICA_CALOR_10,
                        AP17_POTENCIA_TERMICA_FRIO_10,
                        AP17_LOCAL_11,
                        AP17_POTENCIA_TERMICA_CALOR_11,
                        AP17_POTENCIA_TERMICA_FRIO_11,
                        AP17_LOCAL_12,
                        AP17_POTENCIA_TERMICA_CALOR_12,
                        AP17_POTENCIA_TERMICA_FRIO_12,
                        AP17_LOCAL_13,
                        AP17_POTENCIA_TERMICA_CALOR_13,
                        AP17_POTENCIA_TERMICA_FRIO_13,
                        AP17_LOCAL_14,
                        AP17_POTENCIA_TERMICA_CALOR_14,
                        AP17_POTENCIA_TERMICA_FRIO_14,
                        AP17_POT_CALC_CALOR,
                        AP17_COEF_CORR_CALOR,
                        AP17_POT_SIMULT_CALOR,
                        AP17_POT_GENERADOR_CALOR,
                        AP17_POT_CALC_FRIO,
                        AP17_COEF_CORR_FRIO,
                        AP17_POT_SIMULT_FRIO,
                        AP17_POT_GENERADOR_FRIO,
                        AP18_DEMANDA_ACS,
                        AP18_X_SOLAR_TERMICA_ACS,
                        AP18_SOLAR_TERMICA_ACS,
                        AP18_X_BIOMASA_ACS,
                        AP18_BIOMASA_ACS,
                        AP18_X_GEOTERMIA_ACS,
                        AP18_GEOTERMIA_ACS,
                        AP18_X_OTRAS_ACS,
                        AP18_OTRAS_ACS,
                        AP18_DEMANDA_CALEF,
                        AP18_X_SOLAR_TERMICA_CALEF,
                        AP18_SOLAR_TERMICA_CALEF,
                        AP18_X_BIOMASA_CALEF,
                        AP18_BIOMASA_CALEF,
                        AP18_X_GEOTERMIA_CALEF,
                        AP18_GEOTERMIA_CALEF,
                        AP18_X_OTRAS_CALEF,
                        AP18_OTRAS_CALEF,
                        AP18_DEMANDA_REFRI,
                        AP18_X_SOLAR_TERMICA_REFRI,
                        AP18_SOLAR_TERMICA_REFRI,
                        AP18_X_BIOMASA_REFRI,
                        AP18_BIOMASA_REFRI,
                        AP18_X_GEOTERMIA_REFRI,
                        AP18_GEOTERMIA_REFRI,
                        AP18_X_OTRAS_REFRI,
                        AP18_OTRAS_REFRI,
                        AP18_DEMANDA_PIS_CUB,
                        AP18_X_SOLAR_TERMICA_PIS_CUB,
                        AP18_SOLAR_TERMICA_PIS_CUB,
                        AP18_X_BIOMASA_PIS_CUB,
                        AP18_BIOMASA_PIS_CUB,
                        AP18_X_GEOTERMIA_PIS_CUB,
                        AP18_GEOTERMIA_PIS_CUB,
                        AP18_X_OTRAS_PIS_CUB,
                        AP18_OTRAS_PIS_CUB,
                        AP18_DEMANDA_PIS_DES,
                        AP18_X_SOLAR_TERMICA_PIS_DES,
                        AP18_SOLAR_TERMICA_PIS_DES,
                        AP18_X_BIOMASA_PIS_DES,
                        AP18_BIOMASA_PIS_DES,
                        AP18_X_GEOTERMIA_PIS_DES,
                        AP18_GEOTERMIA_PIS_DES,
                        AP18_X_OTRAS_PIS_DES,
                        AP18_OTRAS_PIS_DES,
                        AP18_X_USO_NOCT_PIS_DES,
                        AP18_SUPERFICIE_PIS_DES,
                        AP18_TEMP_AGUA_PIS_DES,
                        AP18_PERIODO_USO_PIS_DES,
                        AP18_X_USO_NOCT_PIS_CUB,
                        AP18_SUPERFICIE_PIS_CUB,
                        AP18_TEMP_AGUA_PIS_CUB,
                        AP18_TEMP_RECINTO_PIS_CUB,
                        AP18_HUMEDAD_RECINTO_PIS_CUB,
                        AP19_COMBUSTIBLE,
                        AP19_PCI,
                        AP19_HUMEDAD,
                        AP19_CAP_TOTAL_SILO,
                        AP19_CAP_UTIL_SILO,
                        AP19_X_LLENADO_BOMBEO,
                        AP19_X_LLENADO_VOLCADO,
                        AP19_X_LLENADO_SACO,
                        AP19_LLENADO_SACO,
                        AP19_X_ALIMENTACION_SINFIN,
                        AP19_X_ALIMENTACION_CANGILON,
                        AP19_X_ALIMENTACION_OTRA,
                        AP19_ALIMENTACION_OTRA,
                        AP20_CONDUCTIV_TERRENO,
                        AP20_X_VERTICAL,
                        AP20_X_LAZO_ABIERTO,
                        AP20_LAZO_AB_CAUDAL_BOMBEADO,
                        AP20_LAZO_AB_TEMPERATURA,
                        AP20_LAZO_AB_DIST_CAP_INY,
                        AP20_LAZO_AB_PROFUNDIDAD,
                        AP20_X_LAZO_CERRADO,
                        AP20_LAZO_CER_NUM_SONDEOS,
                        AP20_LAZO_CER_NUM_LAZOS_SOND,
                        AP20_LAZO_CER_PROFUNDIDAD,
                        AP20_LAZO_CER_LONG_TUBERIA,
                        AP20_X_HORIZONTAL,
                        AP20_HORIZ_PROFUNDIDAD,
                        AP20_HORIZ_LONG_TUBERIA,
                        AP20_HORIZ_AREA_AFECTADA,
                        AP20_NUM_INTERCAMBIADORES,
                        AP20_POT_UNITARIA_INTERC,
                        AP20_NUM_BOMBAS_CALOR,
                        AP20_POT_UNITARIA_BOMB_CALOR,
                        AP20_COP,
                        AP20_EER,
                        AP20_DISIP_ESTIVAL,
                        AP22_TIPO_APARATO_1,
                        AP22_MARCA_1,
                        AP22_MODELO_1,
                        AP22_POTENCIA_1,
                        AP22_CARACTERISTICAS_1,
                        AP22_ENERGIA_USADA_1,
                        AP22_TIPO_APARATO_2,
                        AP22_MARCA_2,
                        AP22_MODELO_2,
                        AP22_POTENCIA_2,
                        AP22_CARACTERISTICAS_2,
                        AP22_ENERGIA_USADA_2,
                        AP22_TIPO_APARATO_3,
                        AP22_MARCA_3,
                        AP22_MODELO_3,
                        AP22_POTENCIA_3,
                        AP22_CARACTERISTICAS_3,
                        AP22_ENERGIA_USADA_3,
                        AP22_TIPO_APARATO_4,
                        AP22_MARCA_4,
                        AP22_MODELO_4,
                        AP22_POTENCIA_4,
                        AP22_CARACTERISTICAS_4,
                        AP22_ENERGIA_USADA_4,
                        AP22_NUM_TOTAL,
                        AP22_POT_TOTAL,
                        AP22_OTROS_TOTAL,
                        AP22_POT_ELECTR_TOTAL,
                        AP23_X_PLANO_SITUACION,
                        AP23_X_ESQUEMA_PPIO_INSTAL,
                        AP23_X_ESQ_IMPL_CAPT_SOLARES,
                        AP23_X_OTROS,
                        AP23_OTROS,
                        AP23_DESCRIPC_OTROS,
                        AP23_PLANO_SITUACION,
                        AP23_ESQUEMA_PPIO_INSTAL,
                        AP23_ESQ_IMPL_CAPT_SOLARES,
                        AP23_SALA_CALDERAS,
                        AP23_PLANO_OTROS,
                        AP24_NOMBRE_TECNICO,
                        AP24_EMAIL_TECNICO,
                        AP24_TITULACION_TECNICO,
                        AP24_NUM_COLEGIADO_TECNICO,
                        AP24_DOMICILIO_TECNICO,
                        AP24_TELEFONO_TECNICO,
                        AP24_POBLACION_TECNICO,
                        AP24_CP_TECNICO,
                        AP24_PROVINCIA_TECNICO,
                        AP24_FECHA_FIRMA,
                        AP24_FIRMA_TECNICO,
                        AP25_NOMBRE_INSTALADOR,
                        AP25_NIF_INSTALADOR,
                        AP25_DOMICILIO_INSTALADOR,
                        AP25_TELEFONO_INSTALADOR,
                        AP25_POBLACION_INSTALADOR,
                        AP25_PROVINCIA_INSTALADOR,
                        AP25_CP_INSTALADOR,
                        AP25_EMAIL_INSTALADOR,
                        AP25_NUM_CARNET_INSTALADOR,
                        AP25_CATEGORIA_INSTALADOR,
                        AP25_ESPECIALIDAD_INSTALADOR,
                        AP25_EXPEDIDO_POR_INSTALADOR,
                        AP25_FECHA_FIRMA,
                        AP25_FIRMA_TECNICO,
                        NUMCERT_ORI,
                        AP00_DELEGACION};
                rowTCALEF_MEMORIARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_MEMORIARow);
                return rowTCALEF_MEMORIARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIARow FindByNUMCERT(int NUMCERT) {
                return ((TCALEF_MEMORIARow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_MEMORIADataTable cln = ((TCALEF_MEMORIADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_MEMORIADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIARow NewTCALEF_MEMORIARow() {
                return ((TCALEF_MEMORIARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_MEMORIARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_MEMORIARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_MEMORIARowChangeEvent(((TCALEF_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_MEMORIARowChangeEvent(((TCALEF_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_MEMORIARowChangeEvent(((TCALEF_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_MEMORIARowChangeEvent(((TCALEF_MEMORIARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_MEMORIARow(TCALEF_MEMORIARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_MEMORIA ds = new dsCALEF_MEMORIA();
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
                attribute2.FixedValue = "TCALEF_MEMORIADataTable";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP00_NUM_REGISTROColumn {
                get {
                    return this.columnAP00_NUM_REGISTRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_DESCRIPCION_ACTIVIDADColumn {
                get {
                    return this.columnAP01_DESCRIPCION_ACTIVIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_TITULARColumn {
                get {
                    return this.columnAP01_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_EMAIL_TITULARColumn {
                get {
                    return this.columnAP01_EMAIL_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_NIF_TITULARColumn {
                get {
                    return this.columnAP01_NIF_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_DOMICILIO_TITULARColumn {
                get {
                    return this.columnAP01_DOMICILIO_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_TELEFONO_TITULARColumn {
                get {
                    return this.columnAP01_TELEFONO_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_POBLACION_TITULARColumn {
                get {
                    return this.columnAP01_POBLACION_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_PROVINCIA_TITULARColumn {
                get {
                    return this.columnAP01_PROVINCIA_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_CP_TITULARColumn {
                get {
                    return this.columnAP01_CP_TITULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_REPRESENTANTEColumn {
                get {
                    return this.columnAP01_REPRESENTANTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_NIF_REPRESENTANTEColumn {
                get {
                    return this.columnAP01_NIF_REPRESENTANTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_TELEFONO_REPRESENTANTEColumn {
                get {
                    return this.columnAP01_TELEFONO_REPRESENTANTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_DOMICILIO_INSTALACIONColumn {
                get {
                    return this.columnAP01_DOMICILIO_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_TELEFONO_INSTALACIONColumn {
                get {
                    return this.columnAP01_TELEFONO_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_POBLACION_INSTALACIONColumn {
                get {
                    return this.columnAP01_POBLACION_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_PROVINCIA_INSTALACIONColumn {
                get {
                    return this.columnAP01_PROVINCIA_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP01_CP_INSTALACIONColumn {
                get {
                    return this.columnAP01_CP_INSTALACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_NUEVAColumn {
                get {
                    return this.columnAP02_X_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_AMPLIACIONColumn {
                get {
                    return this.columnAP02_X_AMPLIACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_ACSColumn {
                get {
                    return this.columnAP02_X_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_CLIMATIZACIONColumn {
                get {
                    return this.columnAP02_X_CLIMATIZACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_CALEFACCIONColumn {
                get {
                    return this.columnAP02_X_CALEFACCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_VENTILACIONColumn {
                get {
                    return this.columnAP02_X_VENTILACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_VIVIENDAColumn {
                get {
                    return this.columnAP02_X_VIVIENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_LOCALES_PUBLICAColumn {
                get {
                    return this.columnAP02_X_LOCALES_PUBLICA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_LOCALESColumn {
                get {
                    return this.columnAP02_X_LOCALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_INSTITUCIONALESColumn {
                get {
                    return this.columnAP02_X_INSTITUCIONALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_INDUSTRIALColumn {
                get {
                    return this.columnAP02_X_INDUSTRIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_REUNIONColumn {
                get {
                    return this.columnAP02_X_REUNION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_OTRO_USOColumn {
                get {
                    return this.columnAP02_X_OTRO_USO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_OTRO_USOColumn {
                get {
                    return this.columnAP02_OTRO_USO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_HORAS_ANNOColumn {
                get {
                    return this.columnAP02_HORAS_ANNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_INDIVIDUALColumn {
                get {
                    return this.columnAP02_X_INDIVIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_CENTRALIZADAColumn {
                get {
                    return this.columnAP02_X_CENTRALIZADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_MIXTAColumn {
                get {
                    return this.columnAP02_X_MIXTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_X_OTRO_TIPO_INSTALColumn {
                get {
                    return this.columnAP02_X_OTRO_TIPO_INSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP02_OTRO_TIPO_INSTALColumn {
                get {
                    return this.columnAP02_OTRO_TIPO_INSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_AISLADAColumn {
                get {
                    return this.columnAP03_X_AISLADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_BLOQUEColumn {
                get {
                    return this.columnAP03_X_BLOQUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_SUPERFICIE_AISLADA_PLANTAColumn {
                get {
                    return this.columnAP03_SUPERFICIE_AISLADA_PLANTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUM_PLANTASColumn {
                get {
                    return this.columnAP03_NUM_PLANTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUMVIV_1Column {
                get {
                    return this.columnAP03_NUMVIV_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUMVIV_2Column {
                get {
                    return this.columnAP03_NUMVIV_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUMVIV_3Column {
                get {
                    return this.columnAP03_NUMVIV_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_SUPERFICIE_1Column {
                get {
                    return this.columnAP03_SUPERFICIE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_SUPERFICIE_2Column {
                get {
                    return this.columnAP03_SUPERFICIE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_SUPERFICIE_3Column {
                get {
                    return this.columnAP03_SUPERFICIE_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_NUM_VIV_1_DORMColumn {
                get {
                    return this.columnAP03_X_NUM_VIV_1_DORM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_NUM_VIV_2_DORMColumn {
                get {
                    return this.columnAP03_X_NUM_VIV_2_DORM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_NUM_VIV_3_DORMColumn {
                get {
                    return this.columnAP03_X_NUM_VIV_3_DORM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_NUM_VIV_MAS_3_DORMColumn {
                get {
                    return this.columnAP03_X_NUM_VIV_MAS_3_DORM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUM_VIV_NUM_DORMITColumn {
                get {
                    return this.columnAP03_NUM_VIV_NUM_DORMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUM_PERSONASColumn {
                get {
                    return this.columnAP03_NUM_PERSONAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_NUM_VIV_TOTALColumn {
                get {
                    return this.columnAP03_NUM_VIV_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_SOTANO_SIColumn {
                get {
                    return this.columnAP03_X_SOTANO_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP03_X_SOTANO_NOColumn {
                get {
                    return this.columnAP03_X_SOTANO_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_ELECTRICIDADColumn {
                get {
                    return this.columnAP04_X_ELECTRICIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_GASOLEOColumn {
                get {
                    return this.columnAP04_X_GASOLEO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_GAS_NATURALColumn {
                get {
                    return this.columnAP04_X_GAS_NATURAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_GLPColumn {
                get {
                    return this.columnAP04_X_GLP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_SOLAR_TERMICAColumn {
                get {
                    return this.columnAP04_X_SOLAR_TERMICA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_BIOMASAColumn {
                get {
                    return this.columnAP04_X_BIOMASA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_OTROS_TIPO_ENERColumn {
                get {
                    return this.columnAP04_X_OTROS_TIPO_ENER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_OTROS_TIPO_ENERColumn {
                get {
                    return this.columnAP04_OTROS_TIPO_ENER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_BOTELLASColumn {
                get {
                    return this.columnAP04_X_BOTELLAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_DEPOSITOSColumn {
                get {
                    return this.columnAP04_X_DEPOSITOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_SILOColumn {
                get {
                    return this.columnAP04_X_SILO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_OTROS_ALMACENAMColumn {
                get {
                    return this.columnAP04_X_OTROS_ALMACENAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_OTROS_ALMACENAMColumn {
                get {
                    return this.columnAP04_OTROS_ALMACENAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_INTERIORColumn {
                get {
                    return this.columnAP04_X_INTERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_X_EXTERIORColumn {
                get {
                    return this.columnAP04_X_EXTERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_CAP_TOTAL_KGColumn {
                get {
                    return this.columnAP04_CAP_TOTAL_KG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP04_CAP_TOTAL_LITROSColumn {
                get {
                    return this.columnAP04_CAP_TOTAL_LITROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_CALDERAColumn {
                get {
                    return this.columnAP05_X_CALDERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_CALD_RENDColumn {
                get {
                    return this.columnAP05_CALD_REND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_CALDERA_MIXTAColumn {
                get {
                    return this.columnAP05_X_CALDERA_MIXTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_CALD_MIXTA_RENDColumn {
                get {
                    return this.columnAP05_CALD_MIXTA_REND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_CALENTADORColumn {
                get {
                    return this.columnAP05_X_CALENTADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_CALENT_RENDColumn {
                get {
                    return this.columnAP05_CALENT_REND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_OTRASColumn {
                get {
                    return this.columnAP05_X_OTRAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_OTRASColumn {
                get {
                    return this.columnAP05_OTRAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_TERMO_ELECTColumn {
                get {
                    return this.columnAP05_X_TERMO_ELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_TERMO_RENDColumn {
                get {
                    return this.columnAP05_TERMO_REND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_ENFRIADORAColumn {
                get {
                    return this.columnAP05_X_ENFRIADORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_ENFR_EER_NOMINALColumn {
                get {
                    return this.columnAP05_ENFR_EER_NOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_BOMBA_CALORColumn {
                get {
                    return this.columnAP05_X_BOMBA_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_BOMBA_COP_NOMINALColumn {
                get {
                    return this.columnAP05_BOMBA_COP_NOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_BOMBA_CALOR_EER_NOMINALColumn {
                get {
                    return this.columnAP05_BOMBA_CALOR_EER_NOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_X_MAQUINA_ABSORColumn {
                get {
                    return this.columnAP05_X_MAQUINA_ABSOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP05_MAQ_ABSOR_EER_NOMINALColumn {
                get {
                    return this.columnAP05_MAQ_ABSOR_EER_NOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP06_X_TIRO_FORZADOColumn {
                get {
                    return this.columnAP06_X_TIRO_FORZADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP06_X_INDIVIDUALColumn {
                get {
                    return this.columnAP06_X_INDIVIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP06_X_COLECTIVOColumn {
                get {
                    return this.columnAP06_X_COLECTIVO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP06_CAUDALColumn {
                get {
                    return this.columnAP06_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP06_X_TIRO_NATURALColumn {
                get {
                    return this.columnAP06_X_TIRO_NATURAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP06_SECCION_APERTURAColumn {
                get {
                    return this.columnAP06_SECCION_APERTURA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP07_X_VERANOColumn {
                get {
                    return this.columnAP07_X_VERANO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP07_X_INVIERNOColumn {
                get {
                    return this.columnAP07_X_INVIERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP07_VELOCIDADColumn {
                get {
                    return this.columnAP07_VELOCIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_SALA_ESTARColumn {
                get {
                    return this.columnAP08_QV_SALA_ESTAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_DORMITORIOSColumn {
                get {
                    return this.columnAP08_QV_DORMITORIOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_COCINASColumn {
                get {
                    return this.columnAP08_QV_COCINAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_OTROSColumn {
                get {
                    return this.columnAP08_QV_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_TOTALColumn {
                get {
                    return this.columnAP08_QV_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_MET_INDIR_CAUD_EXT_PERSColumn {
                get {
                    return this.columnAP08_MET_INDIR_CAUD_EXT_PERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_MET_DIR_CAL_AIRE_PERCIBColumn {
                get {
                    return this.columnAP08_MET_DIR_CAL_AIRE_PERCIB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_MET_DIR_CONCENTR_CO2Column {
                get {
                    return this.columnAP08_MET_DIR_CONCENTR_CO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_MET_INDIR_CAUD_UNI_SUPColumn {
                get {
                    return this.columnAP08_MET_INDIR_CAUD_UNI_SUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_MET_DILUCIONColumn {
                get {
                    return this.columnAP08_MET_DILUCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CAUDAL_TOTALColumn {
                get {
                    return this.columnAP08_CAUDAL_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CALIDAD_AIRE_EXTColumn {
                get {
                    return this.columnAP08_CALIDAD_AIRE_EXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CLASE_FILTRO_PREColumn {
                get {
                    return this.columnAP08_CLASE_FILTRO_PRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CLASE_FILTRO_FINColumn {
                get {
                    return this.columnAP08_CLASE_FILTRO_FIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CALIDAD_AIRE_INTColumn {
                get {
                    return this.columnAP08_CALIDAD_AIRE_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_AIRE_EXTRACCColumn {
                get {
                    return this.columnAP08_AIRE_EXTRACC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CATEGORIA_AEColumn {
                get {
                    return this.columnAP08_CATEGORIA_AE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_CAUDAL_AIRE_EXT_LOCALColumn {
                get {
                    return this.columnAP08_CAUDAL_AIRE_EXT_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_COCINAS_METROSColumn {
                get {
                    return this.columnAP08_QV_COCINAS_METROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP08_QV_OTROS_METROSColumn {
                get {
                    return this.columnAP08_QV_OTROS_METROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENCColumn {
                get {
                    return this.columnAP09_AP_1_CONVENC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_MARCAColumn {
                get {
                    return this.columnAP09_AP_1_CONVENC_MARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_MODELOColumn {
                get {
                    return this.columnAP09_AP_1_CONVENC_MODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_POTENCIAColumn {
                get {
                    return this.columnAP09_AP_1_CONVENC_POTENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_CARACTColumn {
                get {
                    return this.columnAP09_AP_1_CONVENC_CARACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_CARGA_100Column {
                get {
                    return this.columnAP09_AP_1_CONVENC_CARGA_100;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_CARGA_30Column {
                get {
                    return this.columnAP09_AP_1_CONVENC_CARGA_30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_1_CONVENC_TEMPColumn {
                get {
                    return this.columnAP09_AP_1_CONVENC_TEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLEColumn {
                get {
                    return this.columnAP09_AP_2_RENOVABLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_MARCAColumn {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_MARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_MODELOColumn {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_MODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_POTENCIAColumn {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_POTENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_CARACTColumn {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_CARACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_CARGA_100Column {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_CARGA_100;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_CARGA_30Column {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_CARGA_30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_2_RENOVABLE_TEMPColumn {
                get {
                    return this.columnAP09_AP_2_RENOVABLE_TEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUALColumn {
                get {
                    return this.columnAP09_AP_3_RESIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP09_AP_3_RESIDUAL_MARCAColumn {
                get {
                    return this.columnAP09_AP_3_RESIDUAL_MARCA;
                }
            }
            
        }
        
        public partial class TCALEF_MEMORIA21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21Row AddTCALEF_MEMORIA21Row(int NUMCERT, short AP21_X_ENERGACS_GENERAL, short AP21_X_ENERGACS_JOULE, short AP21_X_ZONACLI_1, short AP21_X_ZONACLI_2, short AP21_X_ZONACLI_3, short AP21_X_ZONACLI_4, short AP21_X_ZONACLI_5, string AP21_JCONTRI_SOLAR_ACS_CAL, string AP21_JCONTRI_SOLAR_ACS_MIN, string AP21_JCONTRI_SOLAR_PIS_CAL, string AP21_JCONTRI_SOLAR_PIS_MIN, string AP21_TIPO_EDIFICO, string AP21_DEMANDA_UNI, string AP21_NUM_UNI, string AP21_OCUPA_MEDIA, string AP21_DEMANDA_PROC_ACS, string AP21_PERDIDA_CALOR, short AP21_X_APROV_ENERRENOV, short AP21_X_INSUFI_SOL, short AP21_X_LIMITACION_URBANIS, short AP21_X_PROTECC_HISTORICO, short AP21_X_SOBREPASA_CALCULOS, string AP21_ACS_DEMANDA_ENE, string AP21_ACS_DEMANDA_FEB, string AP21_ACS_DEMANDA_MAR, string AP21_ACS_DEMANDA_ABR, string AP21_ACS_DEMANDA_MAY, string AP21_ACS_DEMANDA_JUN, string AP21_ACS_DEMANDA_JUL, string AP21_ACS_DEMANDA_AGO, string AP21_ACS_DEMANDA_SEP, string AP21_ACS_DEMANDA_OCT, string AP21_ACS_DEMANDA_NOV, string AP21_ACS_DEMANDA_DIC, string AP21_ACS_APORTE_ENE, string AP21_ACS_APORTE_FEB, string AP21_ACS_APORTE_MAR, string AP21_ACS_APORTE_ABR, string AP21_ACS_APORTE_MAY, string AP21_ACS_APORTE_JUN, string AP21_ACS_APORTE_JUL, string AP21_ACS_APORTE_AGO, string AP21_ACS_APORTE_SEP, string AP21_ACS_APORTE_OCT, string AP21_ACS_APORTE_NOV, string AP21_ACS_APORTE_DIC, string AP21_ACS_FRACC_ENE, string AP21_ACS_FRACC_FEB, string AP21_ACS_FRACC_MAR, string AP21_ACS_FRACC_ABR, string AP21_ACS_FRACC_MAY, string AP21_ACS_FRACC_JUN, string AP21_ACS_FRACC_JUL, string AP21_ACS_FRACC_AGO, string AP21_ACS_FRACC_SEP, string AP21_ACS_FRACC_OCT, string AP21_ACS_FRACC_NOV, string AP21_ACS_FRACC_DIC, string AP21_PISC_DEMANDA_ENE, string AP21_PISC_DEMANDA_FEB, string AP21_PISC_DEMANDA_MAR, string AP21_PISC_DEMANDA_ABR, string AP21_PISC_DEMANDA_MAY, string AP21_PISC_DEMANDA_JUN, string AP21_PISC_DEMANDA_JUL, string AP21_PISC_DEMANDA_AGO, string AP21_PISC_DEMANDA_SEP, string AP21_PISC_DEMANDA_OCT, string AP21_PISC_DEMANDA_NOV, string AP21_PISC_DEMANDA_DIC, string AP21_PISC_APORTE_ENE, string AP21_PISC_APORTE_FEB, string AP21_PISC_APORTE_MAR, string AP21_PISC_APORTE_ABR, string AP21_PISC_APORTE_MAY, string AP21_PISC_APORTE_JUN, string AP21_PISC_APORTE_JUL, string AP21_PISC_APORTE_AGO, string AP21_PISC_APORTE_SEP, string AP21_PISC_APORTE_OCT, string AP21_PISC_APORTE_NOV, string AP21_PISC_APORTE_DIC, string AP21_PISC_FRACC_ENE, string AP21_PISC_FRACC_FEB, string AP21_PISC_FRACC_MAR, string AP21_PISC_FRACC_ABR, string AP21_PISC_FRACC_MAY, string AP21_PISC_FRACC_JUN, string AP21_PISC_FRACC_JUL, string AP21_PISC_FRACC_AGO, string AP21_PISC_FRACC_SEP, string AP21_PISC_FRACC_OCT, string AP21_PISC_FRACC_NOV, string AP21_PISC_FRACC_DIC, short AP21_X_DISIP_EXC, short AP21_X_TAPADO_CAPTA, short AP21_X_VACIADO_CAPTA, short AP21_X_DESVIO_EXC, string AP21_METODO_CALC_CONTRI, string AP21_FUENTE_DATOS, string AP21_CAPTADOR_MARCA, string AP21_CAPTADOR_MODELO, string AP21_CAPTADOR_AREAUTIL, string AP21_CAPTADOR_REN, string AP21_CAPTADOR_UNE_1, string AP21_CAPTADOR_UNE_2, string AP21_CAPTADOR_UNE_3, string AP21_CAPTADOR_UNE_4, string AP21_CAPTADOR_RD_1, string AP21_CAPTADOR_RD_2, string AP21_JPERDI_GEN_ORIENT, string AP21_JPERDI_GEN_SOMBRA, string AP21_JPERDI_GEN_TOTAL, string AP21_JPERDI_SUP_ORIENT, string AP21_JPERDI_SUP_SOMBRA, string AP21_JPERDI_SUP_TOTAL, string AP21_JPERDI_INTE_ORIENT, string AP21_JPERDI_INTE_SOMBRA, string AP21_JPERDI_INTE_TOTAL, string AP21_ACS_AREA_CAPTACION, string AP21_ACS_ACUSOLAR1_NUM, string AP21_ACS_ACUSOLAR1_VOL, string AP21_ACS_ACUSOLAR2_NUM, string AP21_ACS_ACUSOLAR2_VOL, string AP21_ACS_INTER_NUM, string AP21_ACS_INTER_KW, string AP21_ACS_INTER_M, string AP21_ACS_DISI_SIST, string AP21_ACS_DISI_KW, string AP21_CALEF_AREA_CAPTACION, string AP21_CALEF_ACUSOLAR1_NUM, string AP21_CALEF_ACUSOLAR1_VOL, string AP21_CALEF_ACUSOLAR2_NUM, string AP21_CALEF_ACUSOLAR2_VOL, string AP21_CALEF_INTER_NUM, string AP21_CALEF_INTER_KW, string AP21_CALEF_INTER_M, string AP21_CALEF_DISI_SIST, string AP21_CALEF_DISI_KW, string AP21_FRIO_AREA_CAPTACION, string AP21_FRIO_ACUSOLAR1_NUM, string AP21_FRIO_ACUSOLAR1_VOL, string AP21_FRIO_ACUSOLAR2_NUM, string AP21_FRIO_ACUSOLAR2_VOL, string AP21_FRIO_INTER_NUM, string AP21_FRIO_INTER_KW, string AP21_FRIO_INTER_M, string AP21_FRIO_DISI_SIST, string AP21_FRIO_DISI_KW, string AP21_PISCUBI_AREA_CAPTACION, string AP21_PISCUBI_ACUSOLAR1_NUM, string AP21_PISCUBI_ACUSOLAR1_VOL, string AP21_PISCUBI_ACUSOLAR2_NUM, string AP21_PISCUBI_ACUSOLAR2_VOL, string AP21_PISCUBI_INTER_NUM, string AP21_PISCUBI_INTER_KW, string AP21_PISCUBI_INTER_M, string AP21_PISCUBI_DISI_SIST, string AP21_PISCUBI_DISI_KW, string AP21_PISNOCUBI_AREA_CAPTA, string AP21_PISNOCUBI_ACUSOLAR1_NUM, string AP21_PISNOCUBI_ACUSOLAR1_VOL, string AP21_PISNOCUBI_ACUSOLAR2_NUM, string AP21_PISNOCUBI_ACUSOLAR2_VOL, string AP21_PISNOCUBI_INTER_NUM, string AP21_PISNOCUBI_INTER_KW, string AP21_PISNOCUBI_INTER_M, string AP21_PISNOCUBI_DISI_SIST, string AP21_PISNOCUBI_DISI_KW, short AP21_X_TIPOINS_FORZADA, short AP21_X_TIPOINS_FORZADAKIT, short AP21_X_TIPOINS_TERMOSIFON, short AP21_X_TIPOINS_OTROS, string AP21_TIPOINS_OTROS, string AP21_TIPOINS_CENTR_CAPTA, string AP21_TIPOINS_CENTR_ACUSOL, string AP21_TIPOINS_CENTR_APOYO, string AP21_TIPOINS_CENTR_ACUCON, string AP21_TIPOINS_INDIV_CAPTA, string AP21_TIPOINS_INDIV_ACUSOL, string AP21_TIPOINS_INDIV_APOYO, string AP21_TIPOINS_INDIV_ACUCON, string AP21_TIPOINS_MIXTA_CAPTA, string AP21_TIPOINS_MIXTA_ACUSOL, string AP21_TIPOINS_MIXTA_APOYO, string AP21_TIPOINS_MIXTA_ACUCON, short AP21_X_TIPOINS_CAP_SERIE, short AP21_X_TIPOINS_CAP_PARALELO, string AP21_TIPOINS_CAP_NUM, short AP21_X_TIPOINS_BAT_SERIE, short AP21_X_TIPOINS_BAT_PARALELO, string AP21_TIPOINS_BAT_NUM, short AP21_X_TIPOINS_EQUIL_RETOR, short AP21_X_TIPOINS_EQUIL_VALV, short AP21_X_TIPOINS_CONEX_SERIE, short AP21_X_TIPOINS_CONEX_PARAL, short AP21_X_TIPOINS_CONEX_CONGELA, string AP21_ACUMSOLAR_ACS, string AP21_ACUMSOLAR_VA, string AP21_CP_FLUIPRI_AGUA, short AP21_X_CP_FLUIPRI_DEPOSITO, string AP21_CP_CAUDAL_NOMINAL, short AP21_X_CP_CAUDAL_NOMINAL_MONT, string AP21_CP_ALTURA_NOMINAL, string AP21_CP_POTENCIA_W, string AP21_CP_POTENCIA_PCIEN, short AP21_X_CP_MAT_COBRE, short AP21_X_CP_MAT_ACERO, string AP21_CP_MAT_AISLANTE, string AP21_CP_MAT_AISLANTE_CONDUC, string AP21_CP_TIPO_PROTEC, string AP21_CP_TEMP_PURGA, string AP21_CP_DIAM_NOMINAL_1, string AP21_CP_LONGITUD_1, string AP21_CP_VOLUMEN_1, string AP21_CP_CAUDAL_1, string AP21_CP_PCARGA_1, string AP21_CP_ESPESOR_1, string AP21_CP_DIAM_NOMINAL_2, string AP21_CP_LONGITUD_2, string AP21_CP_VOLUMEN_2, string AP21_CP_CAUDAL_2, string AP21_CP_PCARGA_2, string AP21_CP_ESPESOR_2, string AP21_CP_DIAM_NOMINAL_3, string AP21_CP_LONGITUD_3, string AP21_CP_VOLUMEN_3, string AP21_CP_CAUDAL_3, string AP21_CP_PCARGA_3, string AP21_CP_ESPESOR_3, string AP21_CP_DIAM_NOMINAL_4, string AP21_CP_LONGITUD_4, string AP21_CP_VOLUMEN_4, string AP21_CP_CAUDAL_4, string AP21_CP_PCARGA_4, string AP21_CP_ESPESOR_4, string AP21_CP_PINICIAL, string AP21_CP_PLLENADO, string AP21_CP_PNOMINAL, string AP21_CP_PTARADO, string AP21_CP_TMAXIMA, string AP21_CP_VTOTAL, string AP21_CP_VFLUIDO, string AP21_CP_VVASO, short AP21_X_CS_DOSBOMBAS, short AP21_X_CS_CIRCTERCIARIO, string AP21_CS_ACS_MATERIAL, string AP21_CS_ACS_TEMP, string AP21_CS_CALEF_MATERIAL, string AP21_CS_CALEF_TEMP, string AP21_CS_FRIO_MATERIAL, string AP21_CS_FRIO_TEMP, string AP21_CS_OTROS, string AP21_CS_OTROS_MATERIAL, string AP21_CS_OTROS_TEMP, string AP21_CS_CAUDAL, string AP21_CS_ALTURA, short AP21_X_CS_MAT_TUB_COBRE, short AP21_X_CS_MAT_TUB_INOX, string AP21_CS_MAT_TUB_OTRO, string AP21_CS_MAT_AISLANTE, string AP21_CS_MAT_AISLANTE_COND, string AP21_CS_ACS_TUB_MAT, string AP21_CS_ACS_TUB_DIAM, string AP21_CS_ACS_TUB_LONG, string AP21_CS_ACS_TUB_VOL, string AP21_CS_ACS_TUB_CAUDAL, string AP21_CS_ACS_TUB_PCARGA, string AP21_CS_ACS_AIS_MAT, string AP21_CS_ACS_AIS_ESPE, string AP21_CS_ACS_AIS_COND, string AP21_CS_CALEF_TUB_MAT, string AP21_CS_CALEF_TUB_DIAM, string AP21_CS_CALEF_TUB_LONG, string AP21_CS_CALEF_TUB_VOL, string AP21_CS_CALEF_TUB_CAUDAL, string AP21_CS_CALEF_TUB_PCARGA, string AP21_CS_CALEF_AIS_MAT, string AP21_CS_CALEF_AIS_ESPE, string AP21_CS_CALEF_AIS_COND, string AP21_CS_FRIO_TUB_MAT, string AP21_CS_FRIO_TUB_DIAM, string AP21_CS_FRIO_TUB_LONG, string AP21_CS_FRIO_TUB_VOL, string AP21_CS_FRIO_TUB_CAUDAL, string AP21_CS_FRIO_TUB_PCARGA, string AP21_CS_FRIO_AIS_MAT, string AP21_CS_FRIO_AIS_ESPE, string AP21_CS_FRIO_AIS_COND, string AP21_CS_PISCUBI_TUB_MAT, string AP21_CS_PISCUBI_TUB_DIAM, string AP21_CS_PISCUBI_TUB_LONG, string AP21_CS_PISCUBI_TUB_VOL, string AP21_CS_PISCUBI_TUB_CAUDAL, string AP21_CS_PISCUBI_TUB_PCARGA, string AP21_CS_PISCUBI_AIS_MAT, string AP21_CS_PISCUBI_AIS_ESPE, string AP21_CS_PISCUBI_AIS_COND, string AP21_CS_PISNOCUBI_TUB_MAT, string AP21_CS_PISNOCUBI_TUB_DIAM, string AP21_CS_PISNOCUBI_TUB_LONG, string AP21_CS_PISNOCUBI_TUB_VOL, string AP21_CS_PISNOCUBI_TUB_CAUDAL, string AP21_CS_PISNOCUBI_TUB_PCARGA, string AP21_CS_PISNOCUBI_AIS_MAT, string AP21_CS_PISNOCUBI_AIS_ESPE, string AP21_CS_PISNOCUBI_AIS_COND, string AP21_CS_OTROS_TUB, string AP21_CS_OTROS_TUB_MAT, string AP21_CS_OTROS_TUB_DIAM, string AP21_CS_OTROS_TUB_LONG, string AP21_CS_OTROS_TUB_VOL, string AP21_CS_OTROS_TUB_CAUDAL, string AP21_CS_OTROS_TUB_PCARGA, string AP21_CS_OTROS_AIS_MAT, string AP21_CS_OTROS_AIS_ESPE, string AP21_CS_OTROS_AIS_COND, string AP21_CS_ACS_PINICIAL, string AP21_CS_ACS_PLLENADO, string AP21_CS_ACS_PNOMINAL, string AP21_CS_ACS_PTARADO, string AP21_CS_ACS_TEMPMAX, string AP21_CS_ACS_VOLCIRCUITO, string AP21_CS_ACS_VOLEXPAN, string AP21_CS_ACS_VOLVASO, string AP21_CS_CALEF_PINICIAL, string AP21_CS_CALEF_PLLENADO, string AP21_CS_CALEF_PNOMINAL, string AP21_CS_CALEF_PTARADO, string AP21_CS_CALEF_TEMPMAX, string AP21_CS_CALEF_VOLCIRCUITO, string AP21_CS_CALEF_VOLEXPAN, string AP21_CS_CALEF_VOLVASO, string AP21_CS_FRIO_PINICIAL, string AP21_CS_FRIO_PLLENADO, string AP21_CS_FRIO_PNOMINAL, string AP21_CS_FRIO_PTARADO, string AP21_CS_FRIO_TEMPMAX, string AP21_CS_FRIO_VOLCIRCUITO, string AP21_CS_FRIO_VOLEXPAN, string AP21_CS_FRIO_VOLVASO, string AP21_CS_OTROS_PINICIAL, string AP21_CS_OTROS_PLLENADO, string AP21_CS_OTROS_PNOMINAL, string AP21_CS_OTROS_PTARADO, string AP21_CS_OTROS_TEMPMAX, string AP21_CS_OTROS_VOLCIRCUITO, string AP21_CS_OTROS_VOLEXPAN, string AP21_CS_OTROS_VOLVASO, short AP21_X_CS_SELAPORTE_TEMP, short AP21_X_CS_SELAPORTE_CAUDAL, string AP21_CS_SISTEMA_MARCA, string AP21_CS_SISTEMA_MODELO, short AP21_X_CS_SISTCONTROL_DIF, short AP21_X_CS_SISTCONTROL_RAD, string AP21_CS_RENDI_LAT, string AP21_CS_RENDI_ORI, string AP21_CS_RENDI_INCLI, string AP21_CS_RENDI_RAD, string AP21_CS_RENDI_ENERG, int NUMCERT_ORI) {
                TCALEF_MEMORIA21Row rowTCALEF_MEMORIA21Row = ((TCALEF_MEMORIA21Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        AP21_X_ENERGACS_GENERAL,
                        AP21_X_ENERGACS_JOULE,
                        AP21_X_ZONACLI_1,
                        AP21_X_ZONACLI_2,
                        AP21_X_ZONACLI_3,
                        AP21_X_ZONACLI_4,
                        AP21_X_ZONACLI_5,
                        AP21_JCONTRI_SOLAR_ACS_CAL,
                        AP21_JCONTRI_SOLAR_ACS_MIN,
                        AP21_JCONTRI_SOLAR_PIS_CAL,
                        AP21_JCONTRI_SOLAR_PIS_MIN,
                        AP21_TIPO_EDIFICO,
                        AP21_DEMANDA_UNI,
                        AP21_NUM_UNI,
                        AP21_OCUPA_MEDIA,
                        AP21_DEMANDA_PROC_ACS,
                        AP21_PERDIDA_CALOR,
                        AP21_X_APROV_ENERRENOV,
                        AP21_X_INSUFI_SOL,
                        AP21_X_LIMITACION_URBANIS,
                        AP21_X_PROTECC_HISTORICO,
                        AP21_X_SOBREPASA_CALCULOS,
                        AP21_ACS_DEMANDA_ENE,
                        AP21_ACS_DEMANDA_FEB,
                        AP21_ACS_DEMANDA_MAR,
                        AP21_ACS_DEMANDA_ABR,
                        AP21_ACS_DEMANDA_MAY,
                        AP21_ACS_DEMANDA_JUN,
                        AP21_ACS_DEMANDA_JUL,
                        AP21_ACS_DEMANDA_AGO,
                        AP21_ACS_DEMANDA_SEP,
                        AP21_ACS_DEMANDA_OCT,
                        AP21_ACS_DEMANDA_NOV,
                        AP21_ACS_DEMANDA_DIC,
                        AP21_ACS_APORTE_ENE,
                        AP21_ACS_APORTE_FEB,
                        AP21_ACS_APORTE_MAR,
                        AP21_ACS_APORTE_ABR,
                        AP21_ACS_APORTE_MAY,
                        AP21_ACS_APORTE_JUN,
                        AP21_ACS_APORTE_JUL,
                        AP21_ACS_APORTE_AGO,
                        AP21_ACS_APORTE_SEP,
                        AP21_ACS_APORTE_OCT,
                        AP21_ACS_APORTE_NOV,
                        AP21_ACS_APORTE_DIC,
                        AP21_ACS_FRACC_ENE,
                        AP21_ACS_FRACC_FEB,
                        AP21_ACS_FRACC_MAR,
                        AP21_ACS_FRACC_ABR,
                        AP21_ACS_FRACC_MAY,
                        AP21_ACS_FRACC_JUN,
                        AP21_ACS_FRACC_JUL,
                        AP21_ACS_FRACC_AGO,
                        AP21_ACS_FRACC_SEP,
                        AP21_ACS_FRACC_OCT,
                        AP21_ACS_FRACC_NOV,
                        AP21_ACS_FRACC_DIC,
                        AP21_PISC_DEMANDA_ENE,
                        AP21_PISC_DEMANDA_FEB,
                        AP21_PISC_DEMANDA_MAR,
                        AP21_PISC_DEMANDA_ABR,
                        AP21_PISC_DEMANDA_MAY,
                        AP21_PISC_DEMANDA_JUN,
                        AP21_PISC_DEMANDA_JUL,
                        AP21_PISC_DEMANDA_AGO,
                        AP21_PISC_DEMANDA_SEP,
                        AP21_PISC_DEMANDA_OCT,
                        AP21_PISC_DEMANDA_NOV,
                        AP21_PISC_DEMANDA_DIC,
                        AP21_PISC_APORTE_ENE,
                        AP21_PISC_APORTE_FEB,
                        AP21_PISC_APORTE_MAR,
                        AP21_PISC_APORTE_ABR,
                        AP21_PISC_APORTE_MAY,
                        AP21_PISC_APORTE_JUN,
                        AP21_PISC_APORTE_JUL,
                        AP21_PISC_APORTE_AGO,
                        AP21_PISC_APORTE_SEP,
                        AP21_PISC_APORTE_OCT,
                        AP21_PISC_APORTE_NOV,
                        AP21_PISC_APORTE_DIC,
                        AP21_PISC_FRACC_ENE,
                        AP21_PISC_FRACC_FEB,
                        AP21_PISC_FRACC_MAR,
                        AP21_PISC_FRACC_ABR,
                        AP21_PISC_FRACC_MAY,
                        AP21_PISC_FRACC_JUN,
                        AP21_PISC_FRACC_JUL,
                        AP21_PISC_FRACC_AGO,
                        AP21_PISC_FRACC_SEP,
                        AP21_PISC_FRACC_OCT,
                        AP21_PISC_FRACC_NOV,
                        AP21_PISC_FRACC_DIC,
                        AP21_X_DISIP_EXC,
                        AP21_X_TAPADO_CAPTA,
                        AP21_X_VACIADO_CAPTA,
                        AP21_X_DESVIO_EXC,
                        AP21_METODO_CALC_CONTRI,
                        AP21_FUENTE_DATOS,
                        AP21_CAPTADOR_MARCA,
                        AP21_CAPTADOR_MODELO,
                        AP21_CAPTADOR_AREAUTIL,
                        AP21_CAPTADOR_REN,
                        AP21_CAPTADOR_UNE_1,
                        AP21_CAPTADOR_UNE_2,
                        AP21_CAPTADOR_UNE_3,
                        AP21_CAPTADOR_UNE_4,
                        AP21_CAPTADOR_RD_1,
                        AP21_CAPTADOR_RD_2,
                        AP21_JPERDI_GEN_ORIENT,
                        AP21_JPERDI_GEN_SOMBRA,
                        AP21_JPERDI_GEN_TOTAL,
                        AP21_JPERDI_SUP_ORIENT,
                        AP21_JPERDI_SUP_SOMBRA,
                        AP21_JPERDI_SUP_TOTAL,
                        AP21_JPERDI_INTE_ORIENT,
                        AP21_JPERDI_INTE_SOMBRA,
                        AP21_JPERDI_INTE_TOTAL,
                        AP21_ACS_AREA_CAPTACION,
                        AP21_ACS_ACUSOLAR1_NUM,
                        AP21_ACS_ACUSOLAR1_VOL,
                        AP21_ACS_ACUSOLAR2_NUM,
                        AP21_ACS_ACUSOLAR2_VOL,
                        AP21_ACS_INTER_NUM,
                        AP21_ACS_INTER_KW,
                        AP21_ACS_INTER_M,
                        AP21_ACS_DISI_SIST,
                        AP21_ACS_DISI_KW,
                        AP21_CALEF_AREA_CAPTACION,
                        AP21_CALEF_ACUSOLAR1_NUM,
                        AP21_CALEF_ACUSOLAR1_VOL,
                        AP21_CALEF_ACUSOLAR2_NUM,
                        AP21_CALEF_ACUSOLAR2_VOL,
                        AP21_CALEF_INTER_NUM,
                        AP21_CALEF_INTER_KW,
                        AP21_CALEF_INTER_M,
                        AP21_CALEF_DISI_SIST,
                        AP21_CALEF_DISI_KW,
                        AP21_FRIO_AREA_CAPTACION,
                        AP21_FRIO_ACUSOLAR1_NUM,
                        AP21_FRIO_ACUSOLAR1_VOL,
                        AP21_FRIO_ACUSOLAR2_NUM,
                        AP21_FRIO_ACUSOLAR2_VOL,
                        AP21_FRIO_INTER_NUM,
                        AP21_FRIO_INTER_KW,
                        AP21_FRIO_INTER_M,
                        AP21_FRIO_DISI_SIST,
                        AP21_FRIO_DISI_KW,
                        AP21_PISCUBI_AREA_CAPTACION,
                        AP21_PISCUBI_ACUSOLAR1_NUM,
                        AP21_PISCUBI_ACUSOLAR1_VOL,
                        AP21_PISCUBI_ACUSOLAR2_NUM,
                        AP21_PISCUBI_ACUSOLAR2_VOL,
                        AP21_PISCUBI_INTER_NUM,
                        AP21_PISCUBI_INTER_KW,
                        AP21_PISCUBI_INTER_M,
                        AP21_PISCUBI_DISI_SIST,
                        AP21_PISCUBI_DISI_KW,
                        AP21_PISNOCUBI_AREA_CAPTA,
                        AP21_PISNOCUBI_ACUSOLAR1_NUM,
                        AP21_PISNOCUBI_ACUSOLAR1_VOL,
                        AP21_PISNOCUBI_ACUSOLAR2_NUM,
                        AP21_PISNOCUBI_ACUSOLAR2_VOL,
                        AP21_PISNOCUBI_INTER_NUM,
                        AP21_PISNOCUBI_INTER_KW,
                        AP21_PISNOCUBI_INTER_M,
                        AP21_PISNOCUBI_DISI_SIST,
                        AP21_PISNOCUBI_DISI_KW,
                        AP21_X_TIPOINS_FORZADA,
                        AP21_X_TIPOINS_FORZADAKIT,
                        AP21_X_TIPOINS_TERMOSIFON,
                        AP21_X_TIPOINS_OTROS,
                        AP21_TIPOINS_OTROS,
                        AP21_TIPOINS_CENTR_CAPTA,
                        AP21_TIPOINS_CENTR_ACUSOL,
                        AP21_TIPOINS_CENTR_APOYO,
                        AP21_TIPOINS_CENTR_ACUCON,
                        AP21_TIPOINS_INDIV_CAPTA,
                        AP21_TIPOINS_INDIV_ACUSOL,
                        AP21_TIPOINS_INDIV_APOYO,
                        AP21_TIPOINS_INDIV_ACUCON,
                        AP21_TIPOINS_MIXTA_CAPTA,
                        AP21_TIPOINS_MIXTA_ACUSOL,
                        AP21_TIPOINS_MIXTA_APOYO,
                        AP21_TIPOINS_MIXTA_ACUCON,
                        AP21_X_TIPOINS_CAP_SERIE,
                        AP21_X_TIPOINS_CAP_PARALELO,
                        AP21_TIPOINS_CAP_NUM,
                        AP21_X_TIPOINS_BAT_SERIE,
                        AP21_X_TIPOINS_BAT_PARALELO,
                        AP21_TIPOINS_BAT_NUM,
                        AP21_X_TIPOINS_EQUIL_RETOR,
                        AP21_X_TIPOINS_EQUIL_VALV,
                        AP21_X_TIPOINS_CONEX_SERIE,
                        AP21_X_TIPOINS_CONEX_PARAL,
                        AP21_X_TIPOINS_CONEX_CONGELA,
                        AP21_ACUMSOLAR_ACS,
                        AP21_ACUMSOLAR_VA,
                        AP21_CP_FLUIPRI_AGUA,
                        AP21_X_CP_FLUIPRI_DEPOSITO,
                        AP21_CP_CAUDAL_NOMINAL,
                        AP21_X_CP_CAUDAL_NOMINAL_MONT,
                        AP21_CP_ALTURA_NOMINAL,
                        AP21_CP_POTENCIA_W,
                        AP21_CP_POTENCIA_PCIEN,
                        AP21_X_CP_MAT_COBRE,
                        AP21_X_CP_MAT_ACERO,
                        AP21_CP_MAT_AISLANTE,
                        AP21_CP_MAT_AISLANTE_CONDUC,
                        AP21_CP_TIPO_PROTEC,
                        AP21_CP_TEMP_PURGA,
                        AP21_CP_DIAM_NOMINAL_1,
                        AP21_CP_LONGITUD_1,
                        AP21_CP_VOLUMEN_1,
                        AP21_CP_CAUDAL_1,
                        AP21_CP_PCARGA_1,
                        AP21_CP_ESPESOR_1,
                        AP21_CP_DIAM_NOMINAL_2,
                        AP21_CP_LONGITUD_2,
                        AP21_CP_VOLUMEN_2,
                        AP21_CP_CAUDAL_2,
                        AP21_CP_PCARGA_2,
                        AP21_CP_ESPESOR_2,
                        AP21_CP_DIAM_NOMINAL_3,
                        AP21_CP_LONGITUD_3,
                        AP21_CP_VOLUMEN_3,
                        AP21_CP_CAUDAL_3,
                        AP21_CP_PCARGA_3,
                        AP21_CP_ESPESOR_3,
                        AP21_CP_DIAM_NOMINAL_4,
                        AP21_CP_LONGITUD_4,
                        AP21_CP_VOLUMEN_4,
                        AP21_CP_CAUDAL_4,
                        AP21_CP_PCARGA_4,
                        AP21_CP_ESPESOR_4,
                        AP21_CP_PINICIAL,
                        AP21_CP_PLLENADO,
                        AP21_CP_PNOMINAL,
                        AP21_CP_PTARADO,
                        AP21_CP_TMAXIMA,
                        AP21_CP_VTOTAL,
                        AP21_CP_VFLUIDO,
                        AP21_CP_VVASO,
                        AP21_X_CS_DOSBOMBAS,
                        AP21_X_CS_CIRCTERCIARIO,
                        AP21_CS_ACS_MATERIAL,
                        AP21_CS_ACS_TEMP,
                        AP21_CS_CALEF_MATERIAL,
                        AP21_CS_CALEF_TEMP,
                        AP21_CS_FRIO_MATERIAL,
                        AP21_CS_FRIO_TEMP,
                        AP21_CS_OTROS,
                        AP21_CS_OTROS_MATERIAL,
                        AP21_CS_OTROS_TEMP,
                        AP21_CS_CAUDAL,
                        AP21_CS_ALTURA,
                        AP21_X_CS_MAT_TUB_COBRE,
                        AP21_X_CS_MAT_TUB_INOX,
                        AP21_CS_MAT_TUB_OTRO,
                        AP21_CS_MAT_AISLANTE,
                        AP21_CS_MAT_AISLANTE_COND,
                        AP21_CS_ACS_TUB_MAT,
                        AP21_CS_ACS_TUB_DIAM,
                        AP21_CS_ACS_TUB_LONG,
                        AP21_CS_ACS_TUB_VOL,
                        AP21_CS_ACS_TUB_CAUDAL,
                        AP21_CS_ACS_TUB_PCARGA,
                        AP21_CS_ACS_AIS_MAT,
                        AP21_CS_ACS_AIS_ESPE,
                        AP21_CS_ACS_AIS_COND,
                        AP21_CS_CALEF_TUB_MAT,
                        AP21_CS_CALEF_TUB_DIAM,
                        AP21_CS_CALEF_TUB_LONG,
                        AP21_CS_CALEF_TUB_VOL,
                        AP21_CS_CALEF_TUB_CAUDAL,
                        AP21_CS_CALEF_TUB_PCARGA,
                        AP21_CS_CALEF_AIS_MAT,
                        AP21_CS_CALEF_AIS_ESPE,
                        AP21_CS_CALEF_AIS_COND,
                        AP21_CS_FRIO_TUB_MAT,
                        AP21_CS_FRIO_TUB_DIAM,
                        AP21_CS_FRIO_TUB_LONG,
                        AP21_CS_FRIO_TUB_VOL,
                        AP21_CS_FRIO_TUB_CAUDAL,
                        AP21_CS_FRIO_TUB_PCARGA,
                        AP21_CS_FRIO_AIS_MAT,
                        AP21_CS_FRIO_AIS_ESPE,
                        AP21_CS_FRIO_AIS_COND,
                        AP21_CS_PISCUBI_TUB_MAT,
                        AP21_CS_PISCUBI_TUB_DIAM,
                        AP21_CS_PISCUBI_TUB_LONG,
                        AP21_CS_PISCUBI_TUB_VOL,
                        AP21_CS_PISCUBI_TUB_CAUDAL,
                        AP21_CS_PISCUBI_TUB_PCARGA,
                        AP21_CS_PISCUBI_AIS_MAT,
                        AP21_CS_PISCUBI_AIS_ESPE,
                        AP21_CS_PISCUBI_AIS_COND,
                        AP21_CS_PISNOCUBI_TUB_MAT,
                        AP21_CS_PISNOCUBI_TUB_DIAM,
                        AP21_CS_PISNOCUBI_TUB_LONG,
                        AP21_CS_PISNOCUBI_TUB_VOL,
                        AP21_CS_PISNOCUBI_TUB_CAUDAL,
                        AP21_CS_PISNOCUBI_TUB_PCARGA,
                        AP21_CS_PISNOCUBI_AIS_MAT,
                        AP21_CS_PISNOCUBI_AIS_ESPE,
                        AP21_CS_PISNOCUBI_AIS_COND,
                        AP21_CS_OTROS_TUB,
                        AP21_CS_OTROS_TUB_MAT,
                        AP21_CS_OTROS_TUB_DIAM,
                        AP21_CS_OTROS_TUB_LONG,
                        AP21_CS_OTROS_TUB_VOL,
                        AP21_CS_OTROS_TUB_CAUDAL,
                        AP21_CS_OTROS_TUB_PCARGA,
                        AP21_CS_OTROS_AIS_MAT,
                        AP21_CS_OTROS_AIS_ESPE,
                        AP21_CS_OTROS_AIS_COND,
                        AP21_CS_ACS_PINICIAL,
                        AP21_CS_ACS_PLLENADO,
                        AP21_CS_ACS_PNOMINAL,
                        AP21_CS_ACS_PTARADO,
                        AP21_CS_ACS_TEMPMAX,
                        AP21_CS_ACS_VOLCIRCUITO,
                        AP21_CS_ACS_VOLEXPAN,
                        AP21_CS_ACS_VOLVASO,
                        AP21_CS_CALEF_PINICIAL,
                        AP21_CS_CALEF_PLLENADO,
                        AP21_CS_CALEF_PNOMINAL,
                        AP21_CS_CALEF_PTARADO,
                        AP21_CS_CALEF_TEMPMAX,
                        AP21_CS_CALEF_VOLCIRCUITO,
                        AP21_CS_CALEF_VOLEXPAN,
                        AP21_CS_CALEF_VOLVASO,
                        AP21_CS_FRIO_PINICIAL,
                        AP21_CS_FRIO_PLLENADO,
                        AP21_CS_FRIO_PNOMINAL,
                        AP21_CS_FRIO_PTARADO,
                        AP21_CS_FRIO_TEMPMAX,
                        AP21_CS_FRIO_VOLCIRCUITO,
                        AP21_CS_FRIO_VOLEXPAN,
                        AP21_CS_FRIO_VOLVASO,
                        AP21_CS_OTROS_PINICIAL,
                        AP21_CS_OTROS_PLLENADO,
                        AP21_CS_OTROS_PNOMINAL,
                        AP21_CS_OTROS_PTARADO,
                        AP21_CS_OTROS_TEMPMAX,
                        AP21_CS_OTROS_VOLCIRCUITO,
                        AP21_CS_OTROS_VOLEXPAN,
                        AP21_CS_OTROS_VOLVASO,
                        AP21_X_CS_SELAPORTE_TEMP,
                        AP21_X_CS_SELAPORTE_CAUDAL,
                        AP21_CS_SISTEMA_MARCA,
                        AP21_CS_SISTEMA_MODELO,
                        AP21_X_CS_SISTCONTROL_DIF,
                        AP21_X_CS_SISTCONTROL_RAD,
                        AP21_CS_RENDI_LAT,
                        AP21_CS_RENDI_ORI,
                        AP21_CS_RENDI_INCLI,
                        AP21_CS_RENDI_RAD,
                        AP21_CS_RENDI_ENERG,
                        NUMCERT_ORI};
                rowTCALEF_MEMORIA21Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_MEMORIA21Row);
                return rowTCALEF_MEMORIA21Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21Row FindByNUMCERT(int NUMCERT) {
                return ((TCALEF_MEMORIA21Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_MEMORIA21DataTable cln = ((TCALEF_MEMORIA21DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_MEMORIA21DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21Row NewTCALEF_MEMORIA21Row() {
                return ((TCALEF_MEMORIA21Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_MEMORIA21Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_MEMORIA21Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCALEF_MEMORIA21RowChangeEvent(((TCALEF_MEMORIA21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCALEF_MEMORIA21RowChangeEvent(((TCALEF_MEMORIA21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCALEF_MEMORIA21RowChangeEvent(((TCALEF_MEMORIA21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_MEMORIA21RowChangeEvent(((TCALEF_MEMORIA21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_MEMORIA21Row(TCALEF_MEMORIA21Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF_MEMORIA ds = new dsCALEF_MEMORIA();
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
                attribute2.FixedValue = "TCALEF_MEMORIA21DataTable";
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
        
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_GLP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_GLPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_GLP\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_GLPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_SOLAR_TERMICA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_SOLAR_TERMICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_SOLAR_TERMICA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_SOLAR_TERMICAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_BIOMASA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_BIOMASAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_BIOMASA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_BIOMASAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_OTROS_TIPO_ENER {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_OTROS_TIPO_ENERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_OTROS_TIPO_ENER\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_OTROS_TIPO_ENERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP04_OTROS_TIPO_ENER {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP04_OTROS_TIPO_ENERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_OTROS_TIPO_ENER\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_OTROS_TIPO_ENERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_BOTELLAS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_BOTELLASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_BOTELLAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_BOTELLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_DEPOSITOS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_DEPOSITOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_DEPOSITOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_DEPOSITOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_SILO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_SILOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_SILO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_SILOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_OTROS_ALMACENAM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_OTROS_ALMACENAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_OTROS_ALMACENAM\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_OTROS_ALMACENAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP04_OTROS_ALMACENAM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP04_OTROS_ALMACENAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_OTROS_ALMACENAM\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_OTROS_ALMACENAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_INTERIOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_INTERIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_INTERIOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_INTERIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_EXTERIOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_EXTERIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_EXTERIOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_EXTERIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP04_CAP_TOTAL_KG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_CAP_TOTAL_KG\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_KGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP04_CAP_TOTAL_LITROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_LITROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_CAP_TOTAL_LITROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_LITROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_CALDERA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_CALDERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_CALDERA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_CALDERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_CALD_REND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_CALD_RENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_CALD_REND\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_CALD_RENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_CALDERA_MIXTA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_CALDERA_MIXTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_CALDERA_MIXTA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_CALDERA_MIXTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_CALD_MIXTA_REND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_CALD_MIXTA_RENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_CALD_MIXTA_REND\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_CALD_MIXTA_RENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_CALENTADOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_CALENTADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_CALENTADOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_CALENTADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_CALENT_REND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_CALENT_RENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_CALENT_REND\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_CALENT_RENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_OTRAS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_OTRASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_OTRAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_OTRASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_OTRAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_OTRASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_OTRAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_OTRASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_TERMO_ELECT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_TERMO_ELECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_TERMO_ELECT\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_TERMO_ELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_TERMO_REND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_TERMO_RENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_TERMO_REND\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_TERMO_RENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_ENFRIADORA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_ENFRIADORAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_ENFRIADORA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_ENFRIADORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_ENFR_EER_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_ENFR_EER_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_ENFR_EER_NOMINAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_ENFR_EER_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_BOMBA_CALOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_BOMBA_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_BOMBA_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_BOMBA_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_BOMBA_COP_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_BOMBA_COP_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_BOMBA_COP_NOMINAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_BOMBA_COP_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_BOMBA_CALOR_EER_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_BOMBA_CALOR_EER_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_BOMBA_CALOR_EER_NOMINAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_BOMBA_CALOR_EER_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP05_X_MAQUINA_ABSOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP05_X_MAQUINA_ABSORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_X_MAQUINA_ABSOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_X_MAQUINA_ABSORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP05_MAQ_ABSOR_EER_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP05_MAQ_ABSOR_EER_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP05_MAQ_ABSOR_EER_NOMINAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP05_MAQ_ABSOR_EER_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP06_X_TIRO_FORZADO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP06_X_TIRO_FORZADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP06_X_TIRO_FORZADO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP06_X_TIRO_FORZADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP06_X_INDIVIDUAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP06_X_INDIVIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP06_X_INDIVIDUAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP06_X_INDIVIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP06_X_COLECTIVO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP06_X_COLECTIVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP06_X_COLECTIVO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP06_X_COLECTIVOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP06_CAUDAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP06_CAUDALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP06_CAUDAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP06_CAUDALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP06_X_TIRO_NATURAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP06_X_TIRO_NATURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP06_X_TIRO_NATURAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP06_X_TIRO_NATURALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP06_SECCION_APERTURA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP06_SECCION_APERTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP06_SECCION_APERTURA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP06_SECCION_APERTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP07_X_VERANO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP07_X_VERANOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP07_X_VERANO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP07_X_VERANOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP07_X_INVIERNO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP07_X_INVIERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP07_X_INVIERNO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP07_X_INVIERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP07_VELOCIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP07_VELOCIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP07_VELOCIDAD\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP07_VELOCIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_SALA_ESTAR {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_SALA_ESTARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_SALA_ESTAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_SALA_ESTARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_DORMITORIOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_DORMITORIOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_DORMITORIOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_DORMITORIOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_COCINAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_COCINASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_COCINAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_COCINASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_OTROS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_TOTAL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_MET_INDIR_CAUD_EXT_PERS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_EXT_PERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_MET_INDIR_CAUD_EXT_PERS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_EXT_PERSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_MET_DIR_CAL_AIRE_PERCIB {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_MET_DIR_CAL_AIRE_PERCIBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_MET_DIR_CAL_AIRE_PERCIB\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_MET_DIR_CAL_AIRE_PERCIBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_MET_DIR_CONCENTR_CO2 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_MET_DIR_CONCENTR_CO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_MET_DIR_CONCENTR_CO2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_MET_DIR_CONCENTR_CO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_MET_INDIR_CAUD_UNI_SUP {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_UNI_SUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_MET_INDIR_CAUD_UNI_SUP\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_MET_INDIR_CAUD_UNI_SUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_MET_DILUCION {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_MET_DILUCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_MET_DILUCION\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_MET_DILUCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_7 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_7\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_8 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_8\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_8 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_8\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_8 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_8\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_9 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_9\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_9 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_9\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_9 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_9\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_10 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_10\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_10 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_10\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_10 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_10\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_11 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_11\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_11 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_11\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_11 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_11\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_12 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_12\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_12 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_12\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_12 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_12\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_13 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_13\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_13 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_13\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_13 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_13\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_14 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_14\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_14 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_14\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_14 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_14\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POT_CALC_CALOR {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POT_CALC_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POT_CALC_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POT_CALC_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_COEF_CORR_CALOR {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_COEF_CORR_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_COEF_CORR_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_COEF_CORR_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POT_SIMULT_CALOR {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POT_SIMULT_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POT_GENERADOR_CALOR {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POT_GENERADOR_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POT_CALC_FRIO {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POT_CALC_FRIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POT_CALC_FRIO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POT_CALC_FRIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_COEF_CORR_FRIO {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_COEF_CORR_FRIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_COEF_CORR_FRIO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_COEF_CORR_FRIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POT_SIMULT_FRIO {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_FRIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POT_SIMULT_FRIO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POT_SIMULT_FRIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POT_GENERADOR_FRIO {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_FRIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POT_GENERADOR_FRIO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POT_GENERADOR_FRIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_DEMANDA_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_DEMANDA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_SOLAR_TERMICA_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_SOLAR_TERMICA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SOLAR_TERMICA_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SOLAR_TERMICA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_BIOMASA_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_BIOMASA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_BIOMASA_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_BIOMASA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_GEOTERMIA_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_GEOTERMIA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_GEOTERMIA_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_GEOTERMIA_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_OTRAS_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_OTRAS_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_OTRAS_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_OTRAS_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_OTRAS_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_OTRAS_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_DEMANDA_CALEF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_DEMANDA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_SOLAR_TERMICA_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_SOLAR_TERMICA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SOLAR_TERMICA_CALEF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SOLAR_TERMICA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_BIOMASA_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_BIOMASA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_BIOMASA_CALEF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_BIOMASA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_GEOTERMIA_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_GEOTERMIA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_GEOTERMIA_CALEF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_GEOTERMIA_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_OTRAS_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_OTRAS_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_OTRAS_CALEF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_OTRAS_CALEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_OTRAS_CALEF\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_OTRAS_CALEFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP19_X_ALIMENTACION_OTRA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_OTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_X_ALIMENTACION_OTRA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_OTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_ALIMENTACION_OTRA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_ALIMENTACION_OTRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_ALIMENTACION_OTRA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_ALIMENTACION_OTRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_CONDUCTIV_TERRENO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_CONDUCTIV_TERRENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_CONDUCTIV_TERRENO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_CONDUCTIV_TERRENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP20_X_VERTICAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP20_X_VERTICALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_X_VERTICAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_X_VERTICALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP20_X_LAZO_ABIERTO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP20_X_LAZO_ABIERTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_X_LAZO_ABIERTO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_X_LAZO_ABIERTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_AB_CAUDAL_BOMBEADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_CAUDAL_BOMBEADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_AB_CAUDAL_BOMBEADO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_CAUDAL_BOMBEADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_AB_TEMPERATURA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_TEMPERATURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_AB_TEMPERATURA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_TEMPERATURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_AB_DIST_CAP_INY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_DIST_CAP_INYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_AB_DIST_CAP_INY\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_DIST_CAP_INYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_AB_PROFUNDIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_PROFUNDIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_AB_PROFUNDIDAD\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_AB_PROFUNDIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP20_X_LAZO_CERRADO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP20_X_LAZO_CERRADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_X_LAZO_CERRADO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_X_LAZO_CERRADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_CER_NUM_SONDEOS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_SONDEOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_CER_NUM_SONDEOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_SONDEOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_CER_NUM_LAZOS_SOND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_LAZOS_SONDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_CER_NUM_LAZOS_SOND\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_NUM_LAZOS_SONDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_CER_PROFUNDIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_PROFUNDIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_CER_PROFUNDIDAD\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_PROFUNDIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_LAZO_CER_LONG_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_LONG_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_LAZO_CER_LONG_TUBERIA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_LAZO_CER_LONG_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP20_X_HORIZONTAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP20_X_HORIZONTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_X_HORIZONTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_X_HORIZONTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_HORIZ_PROFUNDIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_HORIZ_PROFUNDIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_HORIZ_PROFUNDIDAD\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_HORIZ_PROFUNDIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_HORIZ_LONG_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_HORIZ_LONG_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_HORIZ_LONG_TUBERIA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_HORIZ_LONG_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_HORIZ_AREA_AFECTADA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_HORIZ_AREA_AFECTADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_HORIZ_AREA_AFECTADA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_HORIZ_AREA_AFECTADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_NUM_INTERCAMBIADORES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_NUM_INTERCAMBIADORESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_NUM_INTERCAMBIADORES\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_NUM_INTERCAMBIADORESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_POT_UNITARIA_INTERC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_INTERCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_POT_UNITARIA_INTERC\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_INTERCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_NUM_BOMBAS_CALOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_NUM_BOMBAS_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_NUM_BOMBAS_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_NUM_BOMBAS_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_POT_UNITARIA_BOMB_CALOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_BOMB_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_POT_UNITARIA_BOMB_CALOR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_POT_UNITARIA_BOMB_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_COP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_COPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_COP\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_COPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_EER {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_EERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_EER\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_EERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP20_DISIP_ESTIVAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP20_DISIP_ESTIVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP20_DISIP_ESTIVAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP20_DISIP_ESTIVALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_TIPO_APARATO_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_TIPO_APARATO_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MARCA_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MARCA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MARCA_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MARCA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MODELO_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MODELO_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MODELO_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MODELO_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP22_POTENCIA_1 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_POTENCIA_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_CARACTERISTICAS_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_CARACTERISTICAS_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_ENERGIA_USADA_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_ENERGIA_USADA_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_TIPO_APARATO_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_TIPO_APARATO_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MARCA_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MARCA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MARCA_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MARCA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MODELO_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MODELO_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MODELO_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MODELO_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP22_POTENCIA_2 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_POTENCIA_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_CARACTERISTICAS_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_CARACTERISTICAS_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_ENERGIA_USADA_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_ENERGIA_USADA_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_TIPO_APARATO_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_TIPO_APARATO_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MARCA_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MARCA_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MARCA_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MARCA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MODELO_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MODELO_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MODELO_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MODELO_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP22_POTENCIA_3 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_POTENCIA_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_CARACTERISTICAS_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_CARACTERISTICAS_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_ENERGIA_USADA_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_ENERGIA_USADA_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_TIPO_APARATO_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_TIPO_APARATO_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_TIPO_APARATO_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MARCA_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MARCA_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MARCA_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MARCA_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_MODELO_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_MODELO_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_MODELO_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_MODELO_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP22_POTENCIA_4 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_POTENCIA_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_POTENCIA_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_CARACTERISTICAS_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_CARACTERISTICAS_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_CARACTERISTICAS_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP22_ENERGIA_USADA_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP22_ENERGIA_USADA_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP22_ENERGIA_USADA_4Column] = value;
                }
            }
            
        }
        
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_MEMORIA21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_MEMORIA21 = ((TCALEF_MEMORIA21DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_MEMORIA21.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ENERGACS_GENERAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_GENERALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ENERGACS_GENERAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_GENERALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ENERGACS_JOULE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_JOULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ENERGACS_JOULE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_JOULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ZONACLI_1 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ZONACLI_1\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ZONACLI_2 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ZONACLI_2\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ZONACLI_3 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ZONACLI_3\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ZONACLI_4 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ZONACLI_4\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_ZONACLI_5 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_ZONACLI_5\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JCONTRI_SOLAR_ACS_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JCONTRI_SOLAR_ACS_CAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JCONTRI_SOLAR_ACS_MIN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JCONTRI_SOLAR_ACS_MIN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JCONTRI_SOLAR_PIS_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JCONTRI_SOLAR_PIS_CAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JCONTRI_SOLAR_PIS_MIN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JCONTRI_SOLAR_PIS_MIN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPO_EDIFICO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPO_EDIFICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPO_EDIFICO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPO_EDIFICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_DEMANDA_UNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_DEMANDA_UNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_DEMANDA_UNI\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_DEMANDA_UNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_NUM_UNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_NUM_UNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_NUM_UNI\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_NUM_UNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_OCUPA_MEDIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_OCUPA_MEDIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_OCUPA_MEDIA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_OCUPA_MEDIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_DEMANDA_PROC_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_DEMANDA_PROC_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_DEMANDA_PROC_ACS\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_DEMANDA_PROC_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PERDIDA_CALOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PERDIDA_CALORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PERDIDA_CALOR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PERDIDA_CALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_APROV_ENERRENOV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_APROV_ENERRENOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_APROV_ENERRENOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_APROV_ENERRENOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_INSUFI_SOL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_INSUFI_SOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_INSUFI_SOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_INSUFI_SOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_LIMITACION_URBANIS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_LIMITACION_URBANISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_LIMITACION_URBANIS\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_LIMITACION_URBANISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_PROTECC_HISTORICO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_PROTECC_HISTORICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_PROTECC_HISTORICO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_PROTECC_HISTORICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_SOBREPASA_CALCULOS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_SOBREPASA_CALCULOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_SOBREPASA_CALCULOS\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_SOBREPASA_CALCULOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_ENE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ENEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_ENE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ENEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_FEB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_FEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_FEB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_FEBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_MAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_MAR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_ABR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_ABR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ABRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_MAY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_MAY\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_JUN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_JUN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_JUL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_JUL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_AGO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_AGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_AGO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_AGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_SEP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_SEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_SEP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_SEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_OCT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_OCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_OCT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_OCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_NOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_NOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_NOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DEMANDA_DIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DEMANDA_DIC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_ENE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ENEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_ENE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ENEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_FEB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_FEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_FEB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_FEBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_MAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_MAR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_ABR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_ABR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ABRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_MAY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_MAY\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_JUN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_JUN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_JUL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_JUL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_AGO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_AGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_AGO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_AGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_SEP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_SEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_SEP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_SEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_OCT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_OCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_OCT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_OCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_NOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_NOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_NOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_APORTE_DIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_APORTE_DIC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_ENE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ENEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_ENE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ENEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_FEB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_FEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_FEB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_FEBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_MAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_MAR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_ABR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_ABR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ABRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_MAY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_MAY\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_JUN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_JUN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_JUL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_JUL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_AGO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_AGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_AGO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_AGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_SEP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_SEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_SEP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_SEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_OCT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_OCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_OCT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_OCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_NOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_NOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_NOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_FRACC_DIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_FRACC_DIC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_ENE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ENEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_ENE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ENEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_FEB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_FEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_FEB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_FEBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_MAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_MAR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_ABR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_ABR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ABRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_MAY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_MAY\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_JUN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_JUN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_JUL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_JUL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_AGO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_AGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_AGO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_AGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_SEP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_SEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_SEP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_SEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_OCT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_OCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_OCT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_OCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_NOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_NOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_NOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_DEMANDA_DIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_DEMANDA_DIC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_ENE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ENEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_ENE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ENEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_FEB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_FEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_FEB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_FEBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_MAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_MAR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_ABR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_ABR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ABRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_MAY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_MAY\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_JUN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_JUN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_JUL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_JUL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_AGO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_AGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_AGO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_AGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_SEP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_SEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_SEP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_SEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_OCT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_OCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_OCT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_OCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_NOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_NOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_NOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_APORTE_DIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_APORTE_DIC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_DICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_ENE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ENEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_ENE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ENEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_FEB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_FEBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_FEB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_FEBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_MAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_MAR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MARColumn] = value;
                }
            }
            
        }
        
    }
}
