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
    [global::System.Xml.Serialization.XmlRootAttribute("dsANEXO3")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsANEXO3 : DataSet {
        private TANEXO3DataTable tableTANEXO3;
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsANEXO3() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsANEXO3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["TANEXO3"] != null)) {
                    base.Tables.Add(new TANEXO3DataTable(ds.Tables["TANEXO3"]));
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
        public TANEXO3DataTable TANEXO3 {
            get {
                return this.tableTANEXO3;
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
            dsANEXO3 cln = ((dsANEXO3)(base.Clone()));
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
                if ((ds.Tables["TANEXO3"] != null)) {
                    base.Tables.Add(new TANEXO3DataTable(ds.Tables["TANEXO3"]));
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
            this.tableTANEXO3 = ((TANEXO3DataTable)(base.Tables["TANEXO3"]));
            if ((initTable == true)) {
                if ((this.tableTANEXO3 != null)) {
                    this.tableTANEXO3.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsANEXO3";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsANEXO3.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTANEXO3 = new TANEXO3DataTable();
            base.Tables.Add(this.tableTANEXO3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTANEXO3() {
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
            dsANEXO3 ds = new dsANEXO3();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        public delegate void TANEXO3RowChangeEventHandler(object sender, TANEXO3RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TANEXO3DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNUMCERT;
            
            private DataColumn columnAGENTE_NOMBRE;
            
            private DataColumn columnAGENTE_NIF;
            
            private DataColumn columnAGENTE_DIRECCION;
            
            private DataColumn columnAGENTE_POBLACION;
            
            private DataColumn columnEMPRESA_INSTALADORA;
            
            private DataColumn columnEMPRESA_TELEFONO;
            
            private DataColumn columnEMPRESA_CERTIFICADO;
            
            private DataColumn columnCERTIFICADO_PROVINCIA;
            
            private DataColumn columnCLIENTE_NOMBRE;
            
            private DataColumn columnCLIENTE_TFN;
            
            private DataColumn columnCLIENTE_DIRECCION;
            
            private DataColumn columnCLIENTE_POBLACION;
            
            private DataColumn columnAPARATO_TIPO;
            
            private DataColumn columnAPARATO_MARCA;
            
            private DataColumn columnAPARATO_MODELO;
            
            private DataColumn columnAPARATO_POTENCIA;
            
            private DataColumn columnAPARATO_NUM_FABRI;
            
            private DataColumn columnAPARATO_MARCADO_CE;
            
            private DataColumn columnPRUEBA_MONTAJE;
            
            private DataColumn columnPRUEBA_ESTANQUEIDAD;
            
            private DataColumn columnPRUEBA_ESTAB_LLAMA;
            
            private DataColumn columnPRUEBA_DISP_SEG;
            
            private DataColumn columnPRUEBA_PRESION_GAS;
            
            private DataColumn columnPRUEBA_CONSUMO;
            
            private DataColumn columnRESULTADO_TEMP_AMB;
            
            private DataColumn columnRESULTADO_EXCESO_AIRE;
            
            private DataColumn columnRESULTADO_CONTENIDO_CO;
            
            private DataColumn columnRESULTADO_REND_COMB;
            
            private DataColumn columnRESULTADO_TIRO_CHIM;
            
            private DataColumn columnRESULTADO_TEMP_HUMO;
            
            private DataColumn columnRESULTADO_CONT_O2;
            
            private DataColumn columnRESULTADO_CONT_CO_CORR;
            
            private DataColumn columnRESULTADO_CONT_CO2;
            
            private DataColumn columnRESULTADO_CONC_CO2_AMB;
            
            private DataColumn columnFIRMA_LOCALIDAD;
            
            private DataColumn columnFIRMA_FECHA;
            
            private DataColumn columnFIRMA_USUARIO;
            
            private DataColumn columnFIRMA_AGENTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3DataTable() {
                this.TableName = "TANEXO3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO3DataTable(DataTable table) {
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
            protected TANEXO3DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public DataColumn AGENTE_NOMBREColumn {
                get {
                    return this.columnAGENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AGENTE_NIFColumn {
                get {
                    return this.columnAGENTE_NIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AGENTE_DIRECCIONColumn {
                get {
                    return this.columnAGENTE_DIRECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AGENTE_POBLACIONColumn {
                get {
                    return this.columnAGENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_INSTALADORAColumn {
                get {
                    return this.columnEMPRESA_INSTALADORA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_TELEFONOColumn {
                get {
                    return this.columnEMPRESA_TELEFONO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMPRESA_CERTIFICADOColumn {
                get {
                    return this.columnEMPRESA_CERTIFICADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CERTIFICADO_PROVINCIAColumn {
                get {
                    return this.columnCERTIFICADO_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_TFNColumn {
                get {
                    return this.columnCLIENTE_TFN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_DIRECCIONColumn {
                get {
                    return this.columnCLIENTE_DIRECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_TIPOColumn {
                get {
                    return this.columnAPARATO_TIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_MARCAColumn {
                get {
                    return this.columnAPARATO_MARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_MODELOColumn {
                get {
                    return this.columnAPARATO_MODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_POTENCIAColumn {
                get {
                    return this.columnAPARATO_POTENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_NUM_FABRIColumn {
                get {
                    return this.columnAPARATO_NUM_FABRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APARATO_MARCADO_CEColumn {
                get {
                    return this.columnAPARATO_MARCADO_CE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRUEBA_MONTAJEColumn {
                get {
                    return this.columnPRUEBA_MONTAJE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRUEBA_ESTANQUEIDADColumn {
                get {
                    return this.columnPRUEBA_ESTANQUEIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRUEBA_ESTAB_LLAMAColumn {
                get {
                    return this.columnPRUEBA_ESTAB_LLAMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRUEBA_DISP_SEGColumn {
                get {
                    return this.columnPRUEBA_DISP_SEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRUEBA_PRESION_GASColumn {
                get {
                    return this.columnPRUEBA_PRESION_GAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRUEBA_CONSUMOColumn {
                get {
                    return this.columnPRUEBA_CONSUMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_TEMP_AMBColumn {
                get {
                    return this.columnRESULTADO_TEMP_AMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_EXCESO_AIREColumn {
                get {
                    return this.columnRESULTADO_EXCESO_AIRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_CONTENIDO_COColumn {
                get {
                    return this.columnRESULTADO_CONTENIDO_CO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_REND_COMBColumn {
                get {
                    return this.columnRESULTADO_REND_COMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_TIRO_CHIMColumn {
                get {
                    return this.columnRESULTADO_TIRO_CHIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_TEMP_HUMOColumn {
                get {
                    return this.columnRESULTADO_TEMP_HUMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_CONT_O2Column {
                get {
                    return this.columnRESULTADO_CONT_O2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_CONT_CO_CORRColumn {
                get {
                    return this.columnRESULTADO_CONT_CO_CORR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_CONT_CO2Column {
                get {
                    return this.columnRESULTADO_CONT_CO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RESULTADO_CONC_CO2_AMBColumn {
                get {
                    return this.columnRESULTADO_CONC_CO2_AMB;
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
            public DataColumn FIRMA_USUARIOColumn {
                get {
                    return this.columnFIRMA_USUARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FIRMA_AGENTEColumn {
                get {
                    return this.columnFIRMA_AGENTE;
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
            public TANEXO3Row this[int index] {
                get {
                    return ((TANEXO3Row)(this.Rows[index]));
                }
            }
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowChanging;
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowChanged;
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowDeleting;
            
            public event TANEXO3RowChangeEventHandler TANEXO3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTANEXO3Row(TANEXO3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row AddTANEXO3Row(int NUMCERT, string AGENTE_NOMBRE, string AGENTE_NIF, string AGENTE_DIRECCION, string AGENTE_POBLACION, string EMPRESA_INSTALADORA, string EMPRESA_TELEFONO, string EMPRESA_CERTIFICADO, string CERTIFICADO_PROVINCIA, string CLIENTE_NOMBRE, string CLIENTE_TFN, string CLIENTE_DIRECCION, string CLIENTE_POBLACION, string APARATO_TIPO, string APARATO_MARCA, string APARATO_MODELO, string APARATO_POTENCIA, string APARATO_NUM_FABRI, string APARATO_MARCADO_CE, string PRUEBA_MONTAJE, string PRUEBA_ESTANQUEIDAD, string PRUEBA_ESTAB_LLAMA, string PRUEBA_DISP_SEG, string PRUEBA_PRESION_GAS, string PRUEBA_CONSUMO, string RESULTADO_TEMP_AMB, string RESULTADO_EXCESO_AIRE, string RESULTADO_CONTENIDO_CO, string RESULTADO_REND_COMB, string RESULTADO_TIRO_CHIM, string RESULTADO_TEMP_HUMO, string RESULTADO_CONT_O2, string RESULTADO_CONT_CO_CORR, string RESULTADO_CONT_CO2, string RESULTADO_CONC_CO2_AMB, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string FIRMA_USUARIO, string FIRMA_AGENTE) {
                TANEXO3Row rowTANEXO3Row = ((TANEXO3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        AGENTE_NOMBRE,
                        AGENTE_NIF,
                        AGENTE_DIRECCION,
                        AGENTE_POBLACION,
                        EMPRESA_INSTALADORA,
                        EMPRESA_TELEFONO,
                        EMPRESA_CERTIFICADO,
                        CERTIFICADO_PROVINCIA,
                        CLIENTE_NOMBRE,
                        CLIENTE_TFN,
                        CLIENTE_DIRECCION,
                        CLIENTE_POBLACION,
                        APARATO_TIPO,
                        APARATO_MARCA,
                        APARATO_MODELO,
                        APARATO_POTENCIA,
                        APARATO_NUM_FABRI,
                        APARATO_MARCADO_CE,
                        PRUEBA_MONTAJE,
                        PRUEBA_ESTANQUEIDAD,
                        PRUEBA_ESTAB_LLAMA,
                        PRUEBA_DISP_SEG,
                        PRUEBA_PRESION_GAS,
                        PRUEBA_CONSUMO,
                        RESULTADO_TEMP_AMB,
                        RESULTADO_EXCESO_AIRE,
                        RESULTADO_CONTENIDO_CO,
                        RESULTADO_REND_COMB,
                        RESULTADO_TIRO_CHIM,
                        RESULTADO_TEMP_HUMO,
                        RESULTADO_CONT_O2,
                        RESULTADO_CONT_CO_CORR,
                        RESULTADO_CONT_CO2,
                        RESULTADO_CONC_CO2_AMB,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA,
                        FIRMA_USUARIO,
                        FIRMA_AGENTE};
                rowTANEXO3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTANEXO3Row);
                return rowTANEXO3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row FindByNUMCERT(int NUMCERT) {
                return ((TANEXO3Row)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TANEXO3DataTable cln = ((TANEXO3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TANEXO3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnAGENTE_NOMBRE = base.Columns["AGENTE_NOMBRE"];
                this.columnAGENTE_NIF = base.Columns["AGENTE_NIF"];
                this.columnAGENTE_DIRECCION = base.Columns["AGENTE_DIRECCION"];
                this.columnAGENTE_POBLACION = base.Columns["AGENTE_POBLACION"];
                this.columnEMPRESA_INSTALADORA = base.Columns["EMPRESA_INSTALADORA"];
                this.columnEMPRESA_TELEFONO = base.Columns["EMPRESA_TELEFONO"];
                this.columnEMPRESA_CERTIFICADO = base.Columns["EMPRESA_CERTIFICADO"];
                this.columnCERTIFICADO_PROVINCIA = base.Columns["CERTIFICADO_PROVINCIA"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_TFN = base.Columns["CLIENTE_TFN"];
                this.columnCLIENTE_DIRECCION = base.Columns["CLIENTE_DIRECCION"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnAPARATO_TIPO = base.Columns["APARATO_TIPO"];
                this.columnAPARATO_MARCA = base.Columns["APARATO_MARCA"];
                this.columnAPARATO_MODELO = base.Columns["APARATO_MODELO"];
                this.columnAPARATO_POTENCIA = base.Columns["APARATO_POTENCIA"];
                this.columnAPARATO_NUM_FABRI = base.Columns["APARATO_NUM_FABRI"];
                this.columnAPARATO_MARCADO_CE = base.Columns["APARATO_MARCADO_CE"];
                this.columnPRUEBA_MONTAJE = base.Columns["PRUEBA_MONTAJE"];
                this.columnPRUEBA_ESTANQUEIDAD = base.Columns["PRUEBA_ESTANQUEIDAD"];
                this.columnPRUEBA_ESTAB_LLAMA = base.Columns["PRUEBA_ESTAB_LLAMA"];
                this.columnPRUEBA_DISP_SEG = base.Columns["PRUEBA_DISP_SEG"];
                this.columnPRUEBA_PRESION_GAS = base.Columns["PRUEBA_PRESION_GAS"];
                this.columnPRUEBA_CONSUMO = base.Columns["PRUEBA_CONSUMO"];
                this.columnRESULTADO_TEMP_AMB = base.Columns["RESULTADO_TEMP_AMB"];
                this.columnRESULTADO_EXCESO_AIRE = base.Columns["RESULTADO_EXCESO_AIRE"];
                this.columnRESULTADO_CONTENIDO_CO = base.Columns["RESULTADO_CONTENIDO_CO"];
                this.columnRESULTADO_REND_COMB = base.Columns["RESULTADO_REND_COMB"];
                this.columnRESULTADO_TIRO_CHIM = base.Columns["RESULTADO_TIRO_CHIM"];
                this.columnRESULTADO_TEMP_HUMO = base.Columns["RESULTADO_TEMP_HUMO"];
                this.columnRESULTADO_CONT_O2 = base.Columns["RESULTADO_CONT_O2"];
                this.columnRESULTADO_CONT_CO_CORR = base.Columns["RESULTADO_CONT_CO_CORR"];
                this.columnRESULTADO_CONT_CO2 = base.Columns["RESULTADO_CONT_CO2"];
                this.columnRESULTADO_CONC_CO2_AMB = base.Columns["RESULTADO_CONC_CO2_AMB"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnFIRMA_USUARIO = base.Columns["FIRMA_USUARIO"];
                this.columnFIRMA_AGENTE = base.Columns["FIRMA_AGENTE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnAGENTE_NOMBRE = new DataColumn("AGENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTE_NOMBRE);
                this.columnAGENTE_NIF = new DataColumn("AGENTE_NIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTE_NIF);
                this.columnAGENTE_DIRECCION = new DataColumn("AGENTE_DIRECCION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTE_DIRECCION);
                this.columnAGENTE_POBLACION = new DataColumn("AGENTE_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENTE_POBLACION);
                this.columnEMPRESA_INSTALADORA = new DataColumn("EMPRESA_INSTALADORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_INSTALADORA);
                this.columnEMPRESA_TELEFONO = new DataColumn("EMPRESA_TELEFONO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_TELEFONO);
                this.columnEMPRESA_CERTIFICADO = new DataColumn("EMPRESA_CERTIFICADO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CERTIFICADO);
                this.columnCERTIFICADO_PROVINCIA = new DataColumn("CERTIFICADO_PROVINCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTIFICADO_PROVINCIA);
                this.columnCLIENTE_NOMBRE = new DataColumn("CLIENTE_NOMBRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_TFN = new DataColumn("CLIENTE_TFN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TFN);
                this.columnCLIENTE_DIRECCION = new DataColumn("CLIENTE_DIRECCION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DIRECCION);
                this.columnCLIENTE_POBLACION = new DataColumn("CLIENTE_POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnAPARATO_TIPO = new DataColumn("APARATO_TIPO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_TIPO);
                this.columnAPARATO_MARCA = new DataColumn("APARATO_MARCA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_MARCA);
                this.columnAPARATO_MODELO = new DataColumn("APARATO_MODELO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_MODELO);
                this.columnAPARATO_POTENCIA = new DataColumn("APARATO_POTENCIA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_POTENCIA);
                this.columnAPARATO_NUM_FABRI = new DataColumn("APARATO_NUM_FABRI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_NUM_FABRI);
                this.columnAPARATO_MARCADO_CE = new DataColumn("APARATO_MARCADO_CE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARATO_MARCADO_CE);
                this.columnPRUEBA_MONTAJE = new DataColumn("PRUEBA_MONTAJE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRUEBA_MONTAJE);
                this.columnPRUEBA_ESTANQUEIDAD = new DataColumn("PRUEBA_ESTANQUEIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRUEBA_ESTANQUEIDAD);
                this.columnPRUEBA_ESTAB_LLAMA = new DataColumn("PRUEBA_ESTAB_LLAMA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRUEBA_ESTAB_LLAMA);
                this.columnPRUEBA_DISP_SEG = new DataColumn("PRUEBA_DISP_SEG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRUEBA_DISP_SEG);
                this.columnPRUEBA_PRESION_GAS = new DataColumn("PRUEBA_PRESION_GAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRUEBA_PRESION_GAS);
                this.columnPRUEBA_CONSUMO = new DataColumn("PRUEBA_CONSUMO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRUEBA_CONSUMO);
                this.columnRESULTADO_TEMP_AMB = new DataColumn("RESULTADO_TEMP_AMB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_TEMP_AMB);
                this.columnRESULTADO_EXCESO_AIRE = new DataColumn("RESULTADO_EXCESO_AIRE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_EXCESO_AIRE);
                this.columnRESULTADO_CONTENIDO_CO = new DataColumn("RESULTADO_CONTENIDO_CO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_CONTENIDO_CO);
                this.columnRESULTADO_REND_COMB = new DataColumn("RESULTADO_REND_COMB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_REND_COMB);
                this.columnRESULTADO_TIRO_CHIM = new DataColumn("RESULTADO_TIRO_CHIM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_TIRO_CHIM);
                this.columnRESULTADO_TEMP_HUMO = new DataColumn("RESULTADO_TEMP_HUMO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_TEMP_HUMO);
                this.columnRESULTADO_CONT_O2 = new DataColumn("RESULTADO_CONT_O2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_CONT_O2);
                this.columnRESULTADO_CONT_CO_CORR = new DataColumn("RESULTADO_CONT_CO_CORR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_CONT_CO_CORR);
                this.columnRESULTADO_CONT_CO2 = new DataColumn("RESULTADO_CONT_CO2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_CONT_CO2);
                this.columnRESULTADO_CONC_CO2_AMB = new DataColumn("RESULTADO_CONC_CO2_AMB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTADO_CONC_CO2_AMB);
                this.columnFIRMA_LOCALIDAD = new DataColumn("FIRMA_LOCALIDAD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new DataColumn("FIRMA_FECHA", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnFIRMA_USUARIO = new DataColumn("FIRMA_USUARIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_USUARIO);
                this.columnFIRMA_AGENTE = new DataColumn("FIRMA_AGENTE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_AGENTE);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnAGENTE_NOMBRE.MaxLength = 100;
                this.columnAGENTE_NIF.MaxLength = 20;
                this.columnAGENTE_DIRECCION.MaxLength = 100;
                this.columnAGENTE_POBLACION.MaxLength = 100;
                this.columnEMPRESA_INSTALADORA.MaxLength = 100;
                this.columnEMPRESA_TELEFONO.MaxLength = 20;
                this.columnEMPRESA_CERTIFICADO.MaxLength = 20;
                this.columnCERTIFICADO_PROVINCIA.MaxLength = 30;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_TFN.MaxLength = 20;
                this.columnCLIENTE_DIRECCION.MaxLength = 100;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnAPARATO_TIPO.MaxLength = 100;
                this.columnAPARATO_MARCA.MaxLength = 100;
                this.columnAPARATO_MODELO.MaxLength = 100;
                this.columnAPARATO_POTENCIA.MaxLength = 10;
                this.columnAPARATO_NUM_FABRI.MaxLength = 30;
                this.columnAPARATO_MARCADO_CE.MaxLength = 20;
                this.columnPRUEBA_MONTAJE.MaxLength = 100;
                this.columnPRUEBA_ESTANQUEIDAD.MaxLength = 100;
                this.columnPRUEBA_ESTAB_LLAMA.MaxLength = 100;
                this.columnPRUEBA_DISP_SEG.MaxLength = 100;
                this.columnPRUEBA_PRESION_GAS.MaxLength = 10;
                this.columnPRUEBA_CONSUMO.MaxLength = 10;
                this.columnRESULTADO_TEMP_AMB.MaxLength = 10;
                this.columnRESULTADO_EXCESO_AIRE.MaxLength = 10;
                this.columnRESULTADO_CONTENIDO_CO.MaxLength = 10;
                this.columnRESULTADO_REND_COMB.MaxLength = 10;
                this.columnRESULTADO_TIRO_CHIM.MaxLength = 10;
                this.columnRESULTADO_TEMP_HUMO.MaxLength = 10;
                this.columnRESULTADO_CONT_O2.MaxLength = 10;
                this.columnRESULTADO_CONT_CO_CORR.MaxLength = 10;
                this.columnRESULTADO_CONT_CO2.MaxLength = 10;
                this.columnRESULTADO_CONC_CO2_AMB.MaxLength = 10;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnFIRMA_USUARIO.MaxLength = 100;
                this.columnFIRMA_AGENTE.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row NewTANEXO3Row() {
                return ((TANEXO3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TANEXO3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TANEXO3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TANEXO3RowChanged != null)) {
                    this.TANEXO3RowChanged(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TANEXO3RowChanging != null)) {
                    this.TANEXO3RowChanging(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TANEXO3RowDeleted != null)) {
                    this.TANEXO3RowDeleted(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TANEXO3RowDeleting != null)) {
                    this.TANEXO3RowDeleting(this, new TANEXO3RowChangeEvent(((TANEXO3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTANEXO3Row(TANEXO3Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TANEXO3Row : DataRow {
            
            private TANEXO3DataTable tableTANEXO3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TANEXO3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTANEXO3 = ((TANEXO3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTANEXO3.NUMCERTColumn]));
                }
                set {
                    this[this.tableTANEXO3.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.AGENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGENTE_NOMBRE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.AGENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTE_NIF {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.AGENTE_NIFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGENTE_NIF\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.AGENTE_NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTE_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.AGENTE_DIRECCIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGENTE_DIRECCION\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.AGENTE_DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.AGENTE_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGENTE_POBLACION\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.AGENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_INSTALADORA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.EMPRESA_INSTALADORAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_INSTALADORA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.EMPRESA_INSTALADORAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TELEFONO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.EMPRESA_TELEFONOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_TELEFONO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.EMPRESA_TELEFONOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CERTIFICADO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.EMPRESA_CERTIFICADOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'EMPRESA_CERTIFICADO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.EMPRESA_CERTIFICADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTIFICADO_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CERTIFICADO_PROVINCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CERTIFICADO_PROVINCIA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CERTIFICADO_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_NOMBREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TFN {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_TFNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_TFN\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_TFNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_DIRECCIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_DIRECCION\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.CLIENTE_POBLACIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.APARATO_TIPOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_TIPO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.APARATO_TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.APARATO_MARCAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_MARCA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.APARATO_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.APARATO_MODELOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_MODELO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.APARATO_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.APARATO_POTENCIAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_POTENCIA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.APARATO_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_NUM_FABRI {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.APARATO_NUM_FABRIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_NUM_FABRI\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.APARATO_NUM_FABRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_MARCADO_CE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.APARATO_MARCADO_CEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'APARATO_MARCADO_CE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.APARATO_MARCADO_CEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRUEBA_MONTAJE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.PRUEBA_MONTAJEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PRUEBA_MONTAJE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.PRUEBA_MONTAJEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRUEBA_ESTANQUEIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.PRUEBA_ESTANQUEIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PRUEBA_ESTANQUEIDAD\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.PRUEBA_ESTANQUEIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRUEBA_ESTAB_LLAMA {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.PRUEBA_ESTAB_LLAMAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PRUEBA_ESTAB_LLAMA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.PRUEBA_ESTAB_LLAMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRUEBA_DISP_SEG {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.PRUEBA_DISP_SEGColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PRUEBA_DISP_SEG\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.PRUEBA_DISP_SEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRUEBA_PRESION_GAS {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.PRUEBA_PRESION_GASColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PRUEBA_PRESION_GAS\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.PRUEBA_PRESION_GASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRUEBA_CONSUMO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.PRUEBA_CONSUMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'PRUEBA_CONSUMO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.PRUEBA_CONSUMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_TEMP_AMB {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_TEMP_AMBColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_TEMP_AMB\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_TEMP_AMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_EXCESO_AIRE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_EXCESO_AIREColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_EXCESO_AIRE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_EXCESO_AIREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_CONTENIDO_CO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_CONTENIDO_COColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_CONTENIDO_CO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_CONTENIDO_COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_REND_COMB {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_REND_COMBColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_REND_COMB\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_REND_COMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_TIRO_CHIM {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_TIRO_CHIMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_TIRO_CHIM\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_TIRO_CHIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_TEMP_HUMO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_TEMP_HUMOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_TEMP_HUMO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_TEMP_HUMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_CONT_O2 {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_CONT_O2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_CONT_O2\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_CONT_O2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_CONT_CO_CORR {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_CONT_CO_CORRColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_CONT_CO_CORR\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_CONT_CO_CORRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_CONT_CO2 {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_CONT_CO2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_CONT_CO2\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_CONT_CO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADO_CONC_CO2_AMB {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.RESULTADO_CONC_CO2_AMBColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'RESULTADO_CONC_CO2_AMB\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.RESULTADO_CONC_CO2_AMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.FIRMA_LOCALIDADColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTANEXO3.FIRMA_FECHAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.FIRMA_USUARIOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_USUARIO\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.FIRMA_USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_AGENTE {
                get {
                    try {
                        return ((string)(this[this.tableTANEXO3.FIRMA_AGENTEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FIRMA_AGENTE\' de la tabla \'TANEXO3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTANEXO3.FIRMA_AGENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTE_NOMBRENull() {
                return this.IsNull(this.tableTANEXO3.AGENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTE_NOMBRENull() {
                this[this.tableTANEXO3.AGENTE_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTE_NIFNull() {
                return this.IsNull(this.tableTANEXO3.AGENTE_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTE_NIFNull() {
                this[this.tableTANEXO3.AGENTE_NIFColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTE_DIRECCIONNull() {
                return this.IsNull(this.tableTANEXO3.AGENTE_DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTE_DIRECCIONNull() {
                this[this.tableTANEXO3.AGENTE_DIRECCIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENTE_POBLACIONNull() {
                return this.IsNull(this.tableTANEXO3.AGENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENTE_POBLACIONNull() {
                this[this.tableTANEXO3.AGENTE_POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_INSTALADORANull() {
                return this.IsNull(this.tableTANEXO3.EMPRESA_INSTALADORAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_INSTALADORANull() {
                this[this.tableTANEXO3.EMPRESA_INSTALADORAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TELEFONONull() {
                return this.IsNull(this.tableTANEXO3.EMPRESA_TELEFONOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TELEFONONull() {
                this[this.tableTANEXO3.EMPRESA_TELEFONOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CERTIFICADONull() {
                return this.IsNull(this.tableTANEXO3.EMPRESA_CERTIFICADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CERTIFICADONull() {
                this[this.tableTANEXO3.EMPRESA_CERTIFICADOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERTIFICADO_PROVINCIANull() {
                return this.IsNull(this.tableTANEXO3.CERTIFICADO_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERTIFICADO_PROVINCIANull() {
                this[this.tableTANEXO3.CERTIFICADO_PROVINCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTANEXO3.CLIENTE_NOMBREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TFNNull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_TFNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TFNNull() {
                this[this.tableTANEXO3.CLIENTE_TFNColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DIRECCIONNull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DIRECCIONNull() {
                this[this.tableTANEXO3.CLIENTE_DIRECCIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTANEXO3.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTANEXO3.CLIENTE_POBLACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_TIPONull() {
                return this.IsNull(this.tableTANEXO3.APARATO_TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_TIPONull() {
                this[this.tableTANEXO3.APARATO_TIPOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_MARCANull() {
                return this.IsNull(this.tableTANEXO3.APARATO_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_MARCANull() {
                this[this.tableTANEXO3.APARATO_MARCAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_MODELONull() {
                return this.IsNull(this.tableTANEXO3.APARATO_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_MODELONull() {
                this[this.tableTANEXO3.APARATO_MODELOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_POTENCIANull() {
                return this.IsNull(this.tableTANEXO3.APARATO_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_POTENCIANull() {
                this[this.tableTANEXO3.APARATO_POTENCIAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_NUM_FABRINull() {
                return this.IsNull(this.tableTANEXO3.APARATO_NUM_FABRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_NUM_FABRINull() {
                this[this.tableTANEXO3.APARATO_NUM_FABRIColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_MARCADO_CENull() {
                return this.IsNull(this.tableTANEXO3.APARATO_MARCADO_CEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_MARCADO_CENull() {
                this[this.tableTANEXO3.APARATO_MARCADO_CEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRUEBA_MONTAJENull() {
                return this.IsNull(this.tableTANEXO3.PRUEBA_MONTAJEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRUEBA_MONTAJENull() {
                this[this.tableTANEXO3.PRUEBA_MONTAJEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRUEBA_ESTANQUEIDADNull() {
                return this.IsNull(this.tableTANEXO3.PRUEBA_ESTANQUEIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRUEBA_ESTANQUEIDADNull() {
                this[this.tableTANEXO3.PRUEBA_ESTANQUEIDADColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRUEBA_ESTAB_LLAMANull() {
                return this.IsNull(this.tableTANEXO3.PRUEBA_ESTAB_LLAMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRUEBA_ESTAB_LLAMANull() {
                this[this.tableTANEXO3.PRUEBA_ESTAB_LLAMAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRUEBA_DISP_SEGNull() {
                return this.IsNull(this.tableTANEXO3.PRUEBA_DISP_SEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRUEBA_DISP_SEGNull() {
                this[this.tableTANEXO3.PRUEBA_DISP_SEGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRUEBA_PRESION_GASNull() {
                return this.IsNull(this.tableTANEXO3.PRUEBA_PRESION_GASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRUEBA_PRESION_GASNull() {
                this[this.tableTANEXO3.PRUEBA_PRESION_GASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRUEBA_CONSUMONull() {
                return this.IsNull(this.tableTANEXO3.PRUEBA_CONSUMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRUEBA_CONSUMONull() {
                this[this.tableTANEXO3.PRUEBA_CONSUMOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_TEMP_AMBNull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_TEMP_AMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_TEMP_AMBNull() {
                this[this.tableTANEXO3.RESULTADO_TEMP_AMBColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_EXCESO_AIRENull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_EXCESO_AIREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_EXCESO_AIRENull() {
                this[this.tableTANEXO3.RESULTADO_EXCESO_AIREColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_CONTENIDO_CONull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_CONTENIDO_COColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_CONTENIDO_CONull() {
                this[this.tableTANEXO3.RESULTADO_CONTENIDO_COColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_REND_COMBNull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_REND_COMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_REND_COMBNull() {
                this[this.tableTANEXO3.RESULTADO_REND_COMBColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_TIRO_CHIMNull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_TIRO_CHIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_TIRO_CHIMNull() {
                this[this.tableTANEXO3.RESULTADO_TIRO_CHIMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_TEMP_HUMONull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_TEMP_HUMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_TEMP_HUMONull() {
                this[this.tableTANEXO3.RESULTADO_TEMP_HUMOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_CONT_O2Null() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_CONT_O2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_CONT_O2Null() {
                this[this.tableTANEXO3.RESULTADO_CONT_O2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_CONT_CO_CORRNull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_CONT_CO_CORRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_CONT_CO_CORRNull() {
                this[this.tableTANEXO3.RESULTADO_CONT_CO_CORRColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_CONT_CO2Null() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_CONT_CO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_CONT_CO2Null() {
                this[this.tableTANEXO3.RESULTADO_CONT_CO2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTADO_CONC_CO2_AMBNull() {
                return this.IsNull(this.tableTANEXO3.RESULTADO_CONC_CO2_AMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTADO_CONC_CO2_AMBNull() {
                this[this.tableTANEXO3.RESULTADO_CONC_CO2_AMBColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTANEXO3.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTANEXO3.FIRMA_LOCALIDADColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTANEXO3.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTANEXO3.FIRMA_FECHAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_USUARIONull() {
                return this.IsNull(this.tableTANEXO3.FIRMA_USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_USUARIONull() {
                this[this.tableTANEXO3.FIRMA_USUARIOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_AGENTENull() {
                return this.IsNull(this.tableTANEXO3.FIRMA_AGENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_AGENTENull() {
                this[this.tableTANEXO3.FIRMA_AGENTEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TANEXO3RowChangeEvent : EventArgs {
            
            private TANEXO3Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3RowChangeEvent(TANEXO3Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TANEXO3Row Row {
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
