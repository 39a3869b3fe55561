namespace BRINEBEX {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        #pragma warning disable 1591

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TAGUA_SOLICITUDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnDELEGACION = new global::System.Data.DataColumn("DELEGACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEGACION);
                this.columnNUM_REGISTRO = new global::System.Data.DataColumn("NUM_REGISTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_REGISTRO);
                this.columnX_PUESTA_SERVICIO = new global::System.Data.DataColumn("X_PUESTA_SERVICIO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PUESTA_SERVICIO);
                this.columnX_MODIFICACION = new global::System.Data.DataColumn("X_MODIFICACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MODIFICACION);
                this.columnX_CAMBIO_TITULARIDAD = new global::System.Data.DataColumn("X_CAMBIO_TITULARIDAD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CAMBIO_TITULARIDAD);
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
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.columnX_HOJA_SOLICITUD = new global::System.Data.DataColumn("X_HOJA_SOLICITUD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_HOJA_SOLICITUD);
                this.columnX_CERTIFICADO_INST = new global::System.Data.DataColumn("X_CERTIFICADO_INST", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CERTIFICADO_INST);
                this.columnX_AUTOLIQUIDACION = new global::System.Data.DataColumn("X_AUTOLIQUIDACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AUTOLIQUIDACION);
                this.columnX_OTROS = new global::System.Data.DataColumn("X_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS);
                this.columnOTROS_OTROS = new global::System.Data.DataColumn("OTROS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS_OTROS);
                this.columnX_MEMORIA_TECNICA = new global::System.Data.DataColumn("X_MEMORIA_TECNICA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MEMORIA_TECNICA);
                this.columnX_PROYECTO_VISADO = new global::System.Data.DataColumn("X_PROYECTO_VISADO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROYECTO_VISADO);
                this.columnX_DIRECCION_OBRA = new global::System.Data.DataColumn("X_DIRECCION_OBRA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIRECCION_OBRA);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnNOTIF_NUMERO = new global::System.Data.DataColumn("NOTIF_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_NUMERO);
                this.columnNOTIF_PISO = new global::System.Data.DataColumn("NOTIF_PISO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIF_PISO);
                this.columnINST_NUMERO = new global::System.Data.DataColumn("INST_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_NUMERO);
                this.columnINST_PISO = new global::System.Data.DataColumn("INST_PISO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_PISO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnDELEGACION.MaxLength = 50;
                this.columnNUM_REGISTRO.MaxLength = 20;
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
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
                this.columnOTROS_OTROS.MaxLength = 50;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnNOTIF_NUMERO.MaxLength = 10;
                this.columnNOTIF_PISO.MaxLength = 10;
                this.columnINST_NUMERO.MaxLength = 10;
                this.columnINST_PISO.MaxLength = 10;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_SOLICITUDRow NewTAGUA_SOLICITUDRow() {
                return ((TAGUA_SOLICITUDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAGUA_SOLICITUDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TAGUA_SOLICITUDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.solicitudRowChangedHandler != null)) {
                    this.solicitudRowChangedHandler(this, new TAGUA_SOLICITUDRowChangeEvent(((TAGUA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.solicitudRowChangingHandler != null)) {
                    this.solicitudRowChangingHandler(this, new TAGUA_SOLICITUDRowChangeEvent(((TAGUA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.solicitudRowDeletedHandler != null)) {
                    this.solicitudRowDeletedHandler(this, new TAGUA_SOLICITUDRowChangeEvent(((TAGUA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.solicitudRowDeletingHandler != null)) {
                    this.solicitudRowDeletingHandler(this, new TAGUA_SOLICITUDRowChangeEvent(((TAGUA_SOLICITUDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTAGUA_SOLICITUDRow(TAGUA_SOLICITUDRow row) {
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
                attribute2.FixedValue = "TAGUA_SOLICITUDDataTable";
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
        public partial class TAGUA_INSTRow : global::System.Data.DataRow {
            
            private TAGUA_INSTDataTable tableTAGUA_INST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAGUA_INSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAGUA_INST = ((TAGUA_INSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTAGUA_INST.NUMCERTColumn]));
                }
                set {
                    this[this.tableTAGUA_INST.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_REGISTRO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PUESTA_SERVICIO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_PUESTA_SERVICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PUESTA_SERVICIO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_PUESTA_SERVICIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MODIFICACION {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_MODIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MODIFICACION\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_MODIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAMBIO_TITULARIDAD {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_CAMBIO_TITULARIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAMBIO_TITULARIDAD\' de la tabla \'TAGUA_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_CAMBIO_TITULARIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CLIENTE_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CLIENTE_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INST_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INST_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_NUMERO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INST_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_PISO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INST_PISOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_PISO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INST_PISOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INST_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INST_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EDIF_VIVIENDAS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_EDIF_VIVIENDASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EDIF_VIVIENDAS\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_EDIF_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDIF_VIVIENDAS_ALTURA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.EDIF_VIVIENDAS_ALTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EDIF_VIVIENDAS_ALTURA\' de la tabla \'TAGUA_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.EDIF_VIVIENDAS_ALTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LPC {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_LPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LPC\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_LPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LPC_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.LPC_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LPC_NUMERO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.LPC_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_INDUSTRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INDUSTRIAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_INDUSTRIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDUSTRIAL_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INDUSTRIAL_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INDUSTRIAL_NUMERO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INDUSTRIAL_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_INST_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NUM_INST_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_INST_TOTAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NUM_INST_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_COMERCIAL {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_COMERCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_COMERCIAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_COMERCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMERCIAL_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.COMERCIAL_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMERCIAL_NUMERO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.COMERCIAL_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VIV_UNIFAMILIAR {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_VIV_UNIFAMILIARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VIV_UNIFAMILIAR\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_VIV_UNIFAMILIARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIV_UNIFAMILIAR_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.VIV_UNIFAMILIAR_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VIV_UNIFAMILIAR_NUMERO\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.VIV_UNIFAMILIAR_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUDAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CAUDALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CAUDALColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
