namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPETRO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TPETRO_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event TPETRO_SOLICITUDRowChangeEventHandler TPETRO_SOLICITUDRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.solicitudRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.solicitudRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTPETRO_SOLICITUDRow(TPETRO_SOLICITUDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_SOLICITUDRow AddTPETRO_SOLICITUDRow(int NUMCERT, string DELEGACION, short X_TIPO_IP3, short X_TIPO_IP4, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string NOTIF_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, string INST_TLF, short X_CAR_IP, short X_CERT_INST, short X_CERT_CONFORME, short X_COPIA_DNI, short X_OTROS, short X_OTROS_PODER, short X_OTROS_DOC, short X_OTROS_OTROS, string OTROS_OTROS, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
                TPETRO_SOLICITUDRow rowTPETRO_SOLICITUDRow = ((TPETRO_SOLICITUDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DELEGACION,
                        X_TIPO_IP3,
                        X_TIPO_IP4,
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
                        NOTIF_TLF,
                        INST_DOMICILIO,
                        INST_CODPOSTAL,
                        INST_POBLACION,
                        INST_TLF,
                        X_CAR_IP,
                        X_CERT_INST,
                        X_CERT_CONFORME,
                        X_COPIA_DNI,
                        X_OTROS,
                        X_OTROS_PODER,
                        X_OTROS_DOC,
                        X_OTROS_OTROS,
                        OTROS_OTROS,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                rowTPETRO_SOLICITUDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTPETRO_SOLICITUDRow);
                return rowTPETRO_SOLICITUDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_SOLICITUDRow FindByNUMCERT(int NUMCERT) {
                return ((TPETRO_SOLICITUDRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TPETRO_SOLICITUDDataTable cln = ((TPETRO_SOLICITUDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TPETRO_SOLICITUDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnX_TIPO_IP3 = base.Columns["X_TIPO_IP3"];
                this.columnX_TIPO_IP4 = base.Columns["X_TIPO_IP4"];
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
                this.columnNOTIF_TLF = base.Columns["NOTIF_TLF"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
                this.columnINST_TLF = base.Columns["INST_TLF"];
                this.columnX_CAR_IP = base.Columns["X_CAR_IP"];
                this.columnX_CERT_INST = base.Columns["X_CERT_INST"];
                this.columnX_CERT_CONFORME = base.Columns["X_CERT_CONFORME"];
                this.columnX_COPIA_DNI = base.Columns["X_COPIA_DNI"];
                this.columnX_OTROS = base.Columns["X_OTROS"];
                this.columnX_OTROS_PODER = base.Columns["X_OTROS_PODER"];
                this.columnX_OTROS_DOC = base.Columns["X_OTROS_DOC"];
                this.columnX_OTROS_OTROS = base.Columns["X_OTROS_OTROS"];
                this.columnOTROS_OTROS = base.Columns["OTROS_OTROS"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnX_TIPO_IP3 = new global::System.Data.DataColumn("X_TIPO_IP3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_IP3);
                this.columnX_TIPO_IP4 = new global::System.Data.DataColumn("X_TIPO_IP4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_IP4);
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
                this.columnREPRESENTANTE = new global::System.Data.DataColumn("REPRESENTANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE);
                this.columnREPRESENTANTE_DNI = new global::System.Data.DataColumn("REPRESENTANTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPRESENTANTE_DNI);
                this.columnNOTIF_DOMICILIO = new global::System.Data.DataColumn("NOTIF_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_DOMICILIO);
                this.columnNOTIF_CODPOSTAL = new global::System.Data.DataColumn("NOTIF_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_CODPOSTAL);
                this.columnNOTIF_POBLACION = new global::System.Data.DataColumn("NOTIF_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_POBLACION);
                this.columnNOTIF_TLF = new global::System.Data.DataColumn("NOTIF_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_TLF);
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.columnINST_TLF = new global::System.Data.DataColumn("INST_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_TLF);
                this.columnX_CAR_IP = new global::System.Data.DataColumn("X_CAR_IP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CAR_IP);
                this.columnX_CERT_INST = new global::System.Data.DataColumn("X_CERT_INST", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_INST);
                this.columnX_CERT_CONFORME = new global::System.Data.DataColumn("X_CERT_CONFORME", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERT_CONFORME);
                this.columnX_COPIA_DNI = new global::System.Data.DataColumn("X_COPIA_DNI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_COPIA_DNI);
                this.columnX_OTROS = new global::System.Data.DataColumn("X_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS);
                this.columnX_OTROS_PODER = new global::System.Data.DataColumn("X_OTROS_PODER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS_PODER);
                this.columnX_OTROS_DOC = new global::System.Data.DataColumn("X_OTROS_DOC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS_DOC);
                this.columnX_OTROS_OTROS = new global::System.Data.DataColumn("X_OTROS_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS_OTROS);
                this.columnOTROS_OTROS = new global::System.Data.DataColumn("OTROS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS_OTROS);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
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
                this.columnREPRESENTANTE.MaxLength = 100;
                this.columnREPRESENTANTE_DNI.MaxLength = 20;
                this.columnNOTIF_DOMICILIO.MaxLength = 50;
                this.columnNOTIF_CODPOSTAL.MaxLength = 5;
                this.columnNOTIF_POBLACION.MaxLength = 100;
                this.columnNOTIF_TLF.MaxLength = 20;
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
                this.columnINST_TLF.MaxLength = 20;
                this.columnOTROS_OTROS.MaxLength = 50;
                this.columnFIRMA_LOCALIDAD.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_SOLICITUDRow NewTPETRO_SOLICITUDRow() {
                return ((TPETRO_SOLICITUDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TPETRO_SOLICITUDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TPETRO_SOLICITUDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.solicitudRowChangedHandler != null)) {
                    this.solicitudRowChangedHandler(this, new TPETRO_SOLICITUDRowChangeEvent(((TPETRO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.solicitudRowChangingHandler != null)) {
                    this.solicitudRowChangingHandler(this, new TPETRO_SOLICITUDRowChangeEvent(((TPETRO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.solicitudRowDeletedHandler != null)) {
                    this.solicitudRowDeletedHandler(this, new TPETRO_SOLICITUDRowChangeEvent(((TPETRO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.solicitudRowDeletingHandler != null)) {
                    this.solicitudRowDeletingHandler(this, new TPETRO_SOLICITUDRowChangeEvent(((TPETRO_SOLICITUDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTPETRO_SOLICITUDRow(TPETRO_SOLICITUDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPETRO ds = new dsPETRO();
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
                attribute2.FixedValue = "TPETRO_SOLICITUDDataTable";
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
        public class TPETRO_CROQUISRow : global::System.Data.DataRow {
            
            private TPETRO_CROQUISDataTable tableTPETRO_CROQUIS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_CROQUISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPETRO_CROQUIS = ((TPETRO_CROQUISDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTPETRO_CROQUIS.NUMCERTColumn]));
                }
                set {
                    this[this.tableTPETRO_CROQUIS.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_A {
                get {
                    try {
                        return ((byte[])(this[this.tableTPETRO_CROQUIS.CROQUIS_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CROQUIS_A\' de la tabla \'TPETRO_CROQUIS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_CROQUIS.CROQUIS_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_B {
                get {
                    try {
                        return ((byte[])(this[this.tableTPETRO_CROQUIS.CROQUIS_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CROQUIS_B\' de la tabla \'TPETRO_CROQUIS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_CROQUIS.CROQUIS_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_ANull() {
                return this.IsNull(this.tableTPETRO_CROQUIS.CROQUIS_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_ANull() {
                this[this.tableTPETRO_CROQUIS.CROQUIS_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_BNull() {
                return this.IsNull(this.tableTPETRO_CROQUIS.CROQUIS_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_BNull() {
                this[this.tableTPETRO_CROQUIS.CROQUIS_BColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TPETRO_INST_GASRow : global::System.Data.DataRow {
            
            private TPETRO_INST_GASDataTable tableTPETRO_INST_GAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_INST_GASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPETRO_INST_GAS = ((TPETRO_INST_GASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTPETRO_INST_GAS.NUMCERTColumn]));
                }
                set {
                    this[this.tableTPETRO_INST_GAS.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.DIRTECNICO_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_DNI\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.DIRTECNICO_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.DIRTECNICO_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_NOMBRE\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.DIRTECNICO_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIADO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_COLEGIADO_NUM\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIADO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_COLEGIO\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.INST_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_GAS.EMPRESA_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TPETRO_INST_GAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_GAS.EMPRESA_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_DNINull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.DIRTECNICO_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_DNINull() {
                this[this.tableTPETRO_INST_GAS.DIRTECNICO_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.DIRTECNICO_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_NOMBRENull() {
                this[this.tableTPETRO_INST_GAS.DIRTECNICO_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIADO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_COLEGIADO_NUMNull() {
                this[this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRTECNICO_COLEGIONull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRTECNICO_COLEGIONull() {
                this[this.tableTPETRO_INST_GAS.DIRTECNICO_COLEGIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTPETRO_INST_GAS.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
