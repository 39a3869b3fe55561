namespace BRINEBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_REGISTRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRORow AddTCALEF_REGISTRORow(int NUMCERT, string DELEGACION, short X_NUEVA_INST_TERM, short X_REFORMA_INST_TERM, short X_SUT_EQUIP, short X_INST_TERM_5_70, short X_INST_TERM_MAS_70, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string NUM_REGISTRO, string INST_CODPOSTAL, string INST_POBLACION) {
                TCALEF_REGISTRORow rowTCALEF_REGISTRORow = ((TCALEF_REGISTRORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DELEGACION,
                        X_NUEVA_INST_TERM,
                        X_REFORMA_INST_TERM,
                        X_SUT_EQUIP,
                        X_INST_TERM_5_70,
                        X_INST_TERM_MAS_70,
                        CLIENTE_DNI,
                        CLIENTE_NOMBRE,
                        CLIENTE_DOMICILIO,
                        CLIENTE_CODPOSTAL,
                        CLIENTE_POBLACION,
                        CLIENTE_TLF,
                        INST_DOMICILIO,
                        NUM_REGISTRO,
                        INST_CODPOSTAL,
                        INST_POBLACION};
                rowTCALEF_REGISTRORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_REGISTRORow);
                return rowTCALEF_REGISTRORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRORow FindByNUMCERT(int NUMCERT) {
                return ((TCALEF_REGISTRORow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCALEF_REGISTRODataTable cln = ((TCALEF_REGISTRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCALEF_REGISTRODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnX_NUEVA_INST_TERM = base.Columns["X_NUEVA_INST_TERM"];
                this.columnX_REFORMA_INST_TERM = base.Columns["X_REFORMA_INST_TERM"];
                this.columnX_SUT_EQUIP = base.Columns["X_SUT_EQUIP"];
                this.columnX_INST_TERM_5_70 = base.Columns["X_INST_TERM_5_70"];
                this.columnX_INST_TERM_MAS_70 = base.Columns["X_INST_TERM_MAS_70"];
                this.columnCLIENTE_DNI = base.Columns["CLIENTE_DNI"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TLF = base.Columns["CLIENTE_TLF"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnNUM_REGISTRO = base.Columns["NUM_REGISTRO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnX_NUEVA_INST_TERM = new global::System.Data.DataColumn("X_NUEVA_INST_TERM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_NUEVA_INST_TERM);
                this.columnX_REFORMA_INST_TERM = new global::System.Data.DataColumn("X_REFORMA_INST_TERM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_REFORMA_INST_TERM);
                this.columnX_SUT_EQUIP = new global::System.Data.DataColumn("X_SUT_EQUIP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SUT_EQUIP);
                this.columnX_INST_TERM_5_70 = new global::System.Data.DataColumn("X_INST_TERM_5_70", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INST_TERM_5_70);
                this.columnX_INST_TERM_MAS_70 = new global::System.Data.DataColumn("X_INST_TERM_MAS_70", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INST_TERM_MAS_70);
                this.columnCLIENTE_DNI = new global::System.Data.DataColumn("CLIENTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DNI);
                this.columnCLIENTE_NOMBRE = new global::System.Data.DataColumn("CLIENTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_DOMICILIO = new global::System.Data.DataColumn("CLIENTE_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_CODPOSTAL = new global::System.Data.DataColumn("CLIENTE_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CODPOSTAL);
                this.columnCLIENTE_POBLACION = new global::System.Data.DataColumn("CLIENTE_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_TLF = new global::System.Data.DataColumn("CLIENTE_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TLF);
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnNUM_REGISTRO = new global::System.Data.DataColumn("NUM_REGISTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_REGISTRO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnDELEGACION.MaxLength = 50;
                this.columnCLIENTE_DNI.MaxLength = 20;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_DOMICILIO.MaxLength = 50;
                this.columnCLIENTE_CODPOSTAL.MaxLength = 5;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_TLF.MaxLength = 20;
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnNUM_REGISTRO.MaxLength = 20;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_REGISTRORow NewTCALEF_REGISTRORow() {
                return ((TCALEF_REGISTRORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCALEF_REGISTRORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCALEF_REGISTRORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.registroRowChanged != null)) {
                    this.registroRowChanged(this, new TCALEF_REGISTRORowChangeEvent(((TCALEF_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.registroRowChanging != null)) {
                    this.registroRowChanging(this, new TCALEF_REGISTRORowChangeEvent(((TCALEF_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.registroRowDeleted != null)) {
                    this.registroRowDeleted(this, new TCALEF_REGISTRORowChangeEvent(((TCALEF_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.registroRowDeleting != null)) {
                    this.registroRowDeleting(this, new TCALEF_REGISTRORowChangeEvent(((TCALEF_REGISTRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCALEF_REGISTRORow(TCALEF_REGISTRORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCALEF ds = new dsCALEF();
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
                attribute2.FixedValue = "TCALEF_REGISTRODataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnDELEGACION;
            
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
            
            private global::System.Data.DataColumn columnX_NUEVA;
            
            private global::System.Data.DataColumn columnX_REFORMA;
            
            private global::System.Data.DataColumn columnX_SUSTIT;
            
            private global::System.Data.DataColumn columnX_TIPO_CALEF;
            
            private global::System.Data.DataColumn columnX_TIPO_REFRI;
            
            private global::System.Data.DataColumn columnX_TIPO_VENTILACION;
            
            private global::System.Data.DataColumn columnX_TIPO_ACS;
            
            private global::System.Data.DataColumn columnX_INST_TERM_5_70;
            
            private global::System.Data.DataColumn columnX_INST_TERM_MAS_70;
            
            private global::System.Data.DataColumn columnX_DOC_CARP;
            
            private global::System.Data.DataColumn columnX_DOC_PROY;
            
            private global::System.Data.DataColumn columnX_DOC_MEMO;
            
            private global::System.Data.DataColumn columnX_DOC_CERT_DIR;
            
            private global::System.Data.DataColumn columnX_DOC_CERT_INS;
            
            private global::System.Data.DataColumn columnX_DOC_CONTRATO;
            
            private global::System.Data.DataColumn columnX_DOC_TASA;
            
            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;
            
            private global::System.Data.DataColumn columnFIRMA_FECHA;
            
            private TCALEF_SOLICITUDRowChangeEventHandler rowChangingHandler;
            
            private TCALEF_SOLICITUDRowChangeEventHandler rowChangedHandler;
            
            private TCALEF_SOLICITUDRowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_SOLICITUDRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDDataTable() {
                this.TableName = "TCALEF_SOLICITUD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_SOLICITUDDataTable(global::System.Data.DataTable table) {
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
            protected TCALEF_SOLICITUDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn X_NUEVAColumn {
                get {
                    return this.columnX_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_REFORMAColumn {
                get {
                    return this.columnX_REFORMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SUSTITColumn {
                get {
                    return this.columnX_SUSTIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_CALEFColumn {
                get {
                    return this.columnX_TIPO_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_REFRIColumn {
                get {
                    return this.columnX_TIPO_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_VENTILACIONColumn {
                get {
                    return this.columnX_TIPO_VENTILACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_ACSColumn {
                get {
                    return this.columnX_TIPO_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_TERM_5_70Column {
                get {
                    return this.columnX_INST_TERM_5_70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_TERM_MAS_70Column {
                get {
                    return this.columnX_INST_TERM_MAS_70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_CARPColumn {
                get {
                    return this.columnX_DOC_CARP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_PROYColumn {
                get {
                    return this.columnX_DOC_PROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_MEMOColumn {
                get {
                    return this.columnX_DOC_MEMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_CERT_DIRColumn {
                get {
                    return this.columnX_DOC_CERT_DIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_CERT_INSColumn {
                get {
                    return this.columnX_DOC_CERT_INS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_CONTRATOColumn {
                get {
                    return this.columnX_DOC_CONTRATO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DOC_TASAColumn {
                get {
                    return this.columnX_DOC_TASA;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDRow this[int index] {
                get {
                    return ((TCALEF_SOLICITUDRow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_SOLICITUDRowChangeEventHandler TCALEF_SOLICITUDRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_SOLICITUDRowChangeEventHandler TCALEF_SOLICITUDRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_SOLICITUDRowChangeEventHandler TCALEF_SOLICITUDRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_SOLICITUDRowChangeEventHandler TCALEF_SOLICITUDRowDeleted {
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
            public void AddTCALEF_SOLICITUDRow(TCALEF_SOLICITUDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_SOLICITUDRow AddTCALEF_SOLICITUDRow(int NUMCERT, string DELEGACION, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short X_NUEVA, short X_REFORMA, short X_SUSTIT, short X_TIPO_CALEF, short X_TIPO_REFRI, short X_TIPO_VENTILACION, short X_TIPO_ACS, short X_INST_TERM_5_70, short X_INST_TERM_MAS_70, short X_DOC_CARP, short X_DOC_PROY, short X_DOC_MEMO, short X_DOC_CERT_DIR, short X_DOC_CERT_INS, short X_DOC_CONTRATO, short X_DOC_TASA, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                TCALEF_SOLICITUDRow rowTCALEF_SOLICITUDRow = ((TCALEF_SOLICITUDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DELEGACION,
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
                        X_NUEVA,
                        X_REFORMA,
                        X_SUSTIT,
                        X_TIPO_CALEF,
                        X_TIPO_REFRI,
                        X_TIPO_VENTILACION,
                        X_TIPO_ACS,
                        X_INST_TERM_5_70,
                        X_INST_TERM_MAS_70,
                        X_DOC_CARP,
                        X_DOC_PROY,
                        X_DOC_MEMO,
                        X_DOC_CERT_DIR,
                        X_DOC_CERT_INS,
                        X_DOC_CONTRATO,
                        X_DOC_TASA,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                rowTCALEF_SOLICITUDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCALEF_SOLICITUDRow);
                return rowTCALEF_SOLICITUDRow;
            }
        }
    }
}

#pragma warning restore 1591
