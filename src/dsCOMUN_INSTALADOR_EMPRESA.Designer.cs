namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCOMUN_INSTALADOR_EMPRESA")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsCOMUN_INSTALADOR_EMPRESA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCOMUN_INSTALADORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDNI = new global::System.Data.DataColumn("DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNI);
                this.columnCIF_EMPRESA = new global::System.Data.DataColumn("CIF_EMPRESA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF_EMPRESA);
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
                this.columnFIRMA = new global::System.Data.DataColumn("FIRMA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA);
                this.columnCCALEF_CI_A = new global::System.Data.DataColumn("CCALEF_CI_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A);
                this.columnCCALEF_CI_A_NUM = new global::System.Data.DataColumn("CCALEF_CI_A_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A_NUM);
                this.columnCCALEF_CI_A_FECHA = new global::System.Data.DataColumn("CCALEF_CI_A_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A_FECHA);
                this.columnCCALEF_CI_A_EXP = new global::System.Data.DataColumn("CCALEF_CI_A_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_A_EXP);
                this.columnCCALEF_CI_B = new global::System.Data.DataColumn("CCALEF_CI_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B);
                this.columnCCALEF_CI_B_NUM = new global::System.Data.DataColumn("CCALEF_CI_B_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B_NUM);
                this.columnCCALEF_CI_B_FECHA = new global::System.Data.DataColumn("CCALEF_CI_B_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B_FECHA);
                this.columnCCALEF_CI_B_EXP = new global::System.Data.DataColumn("CCALEF_CI_B_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CI_B_EXP);
                this.columnCCALEF_CM_A = new global::System.Data.DataColumn("CCALEF_CM_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A);
                this.columnCCALEF_CM_A_NUM = new global::System.Data.DataColumn("CCALEF_CM_A_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A_NUM);
                this.columnCCALEF_CM_A_FECHA = new global::System.Data.DataColumn("CCALEF_CM_A_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A_FECHA);
                this.columnCCALEF_CM_A_EXP = new global::System.Data.DataColumn("CCALEF_CM_A_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_A_EXP);
                this.columnCCALEF_CM_B = new global::System.Data.DataColumn("CCALEF_CM_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B);
                this.columnCCALEF_CM_B_NUM = new global::System.Data.DataColumn("CCALEF_CM_B_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B_NUM);
                this.columnCCALEF_CM_B_FECHA = new global::System.Data.DataColumn("CCALEF_CM_B_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B_FECHA);
                this.columnCCALEF_CM_B_EXP = new global::System.Data.DataColumn("CCALEF_CM_B_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_CM_B_EXP);
                this.columnCCALEF_TERMICO = new global::System.Data.DataColumn("CCALEF_TERMICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO);
                this.columnCCALEF_TERMICO_NUM = new global::System.Data.DataColumn("CCALEF_TERMICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_NUM);
                this.columnCCALEF_TERMICO_FECHA = new global::System.Data.DataColumn("CCALEF_TERMICO_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_FECHA);
                this.columnCCALEF_TERMICO_EXP = new global::System.Data.DataColumn("CCALEF_TERMICO_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCALEF_TERMICO_EXP);
                this.columnCGAS_A_INDIV = new global::System.Data.DataColumn("CGAS_A_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV);
                this.columnCGAS_A_INDIV_NUM = new global::System.Data.DataColumn("CGAS_A_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_NUM);
                this.columnCGAS_A_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_A_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_FECHA);
                this.columnCGAS_A_INDIV_EXP = new global::System.Data.DataColumn("CGAS_A_INDIV_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_INDIV_EXP);
                this.columnCGAS_A = new global::System.Data.DataColumn("CGAS_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A);
                this.columnCGAS_A_NUM = new global::System.Data.DataColumn("CGAS_A_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_NUM);
                this.columnCGAS_A_FECHA = new global::System.Data.DataColumn("CGAS_A_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_FECHA);
                this.columnCGAS_A_EXP = new global::System.Data.DataColumn("CGAS_A_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_A_EXP);
                this.columnCGAS_B_INDIV = new global::System.Data.DataColumn("CGAS_B_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV);
                this.columnCGAS_B_INDIV_NUM = new global::System.Data.DataColumn("CGAS_B_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_NUM);
                this.columnCGAS_B_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_B_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_FECHA);
                this.columnCGAS_B_INDIV_EXP = new global::System.Data.DataColumn("CGAS_B_INDIV_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_INDIV_EXP);
                this.columnCGAS_B = new global::System.Data.DataColumn("CGAS_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B);
                this.columnCGAS_B_NUM = new global::System.Data.DataColumn("CGAS_B_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_NUM);
                this.columnCGAS_B_FECHA = new global::System.Data.DataColumn("CGAS_B_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_FECHA);
                this.columnCGAS_B_EXP = new global::System.Data.DataColumn("CGAS_B_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_B_EXP);
                this.columnCGAS_C_INDIV = new global::System.Data.DataColumn("CGAS_C_INDIV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV);
                this.columnCGAS_C_INDIV_NUM = new global::System.Data.DataColumn("CGAS_C_INDIV_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_NUM);
                this.columnCGAS_C_INDIV_FECHA = new global::System.Data.DataColumn("CGAS_C_INDIV_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_FECHA);
                this.columnCGAS_C_INDIV_EXP = new global::System.Data.DataColumn("CGAS_C_INDIV_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_INDIV_EXP);
                this.columnCGAS_C = new global::System.Data.DataColumn("CGAS_C", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C);
                this.columnCGAS_C_NUM = new global::System.Data.DataColumn("CGAS_C_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_NUM);
                this.columnCGAS_C_FECHA = new global::System.Data.DataColumn("CGAS_C_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_FECHA);
                this.columnCGAS_C_EXP = new global::System.Data.DataColumn("CGAS_C_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGAS_C_EXP);
                this.columnCPETRO_IPPL_1 = new global::System.Data.DataColumn("CPETRO_IPPL_1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1);
                this.columnCPETRO_IPPL_1_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_NUM);
                this.columnCPETRO_IPPL_1_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_1_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_FECHA);
                this.columnCPETRO_IPPL_1_EXP = new global::System.Data.DataColumn("CPETRO_IPPL_1_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_1_EXP);
                this.columnCPETRO_IPPL_2 = new global::System.Data.DataColumn("CPETRO_IPPL_2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2);
                this.columnCPETRO_IPPL_2_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_NUM);
                this.columnCPETRO_IPPL_2_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_2_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_FECHA);
                this.columnCPETRO_IPPL_2_EXP = new global::System.Data.DataColumn("CPETRO_IPPL_2_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_2_EXP);
                this.columnCPETRO_IPPL_3 = new global::System.Data.DataColumn("CPETRO_IPPL_3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3);
                this.columnCPETRO_IPPL_3_NUM = new global::System.Data.DataColumn("CPETRO_IPPL_3_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_NUM);
                this.columnCPETRO_IPPL_3_FECHA = new global::System.Data.DataColumn("CPETRO_IPPL_3_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_FECHA);
                this.columnCPETRO_IPPL_3_EXP = new global::System.Data.DataColumn("CPETRO_IPPL_3_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPETRO_IPPL_3_EXP);
                this.columnCAGUA = new global::System.Data.DataColumn("CAGUA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA);
                this.columnCAGUA_NUM = new global::System.Data.DataColumn("CAGUA_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_NUM);
                this.columnCAGUA_FECHA = new global::System.Data.DataColumn("CAGUA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_FECHA);
                this.columnCAGUA_EXP = new global::System.Data.DataColumn("CAGUA_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAGUA_EXP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDNI.MaxLength = 20;
                this.columnCIF_EMPRESA.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 100;
                this.columnDIRECCION.MaxLength = 50;
                this.columnPOBLACION.MaxLength = 100;
                this.columnPROVINCIA.MaxLength = 30;
                this.columnCODPOSTAL.MaxLength = 5;
                this.columnTLF.MaxLength = 10;
                this.columnCCALEF_CI_A_NUM.MaxLength = 20;
                this.columnCCALEF_CI_A_EXP.MaxLength = 50;
                this.columnCCALEF_CI_B_NUM.MaxLength = 20;
                this.columnCCALEF_CI_B_EXP.MaxLength = 50;
                this.columnCCALEF_CM_A_NUM.MaxLength = 20;
                this.columnCCALEF_CM_A_EXP.MaxLength = 50;
                this.columnCCALEF_CM_B_NUM.MaxLength = 20;
                this.columnCCALEF_CM_B_EXP.MaxLength = 50;
                this.columnCCALEF_TERMICO_NUM.MaxLength = 20;
                this.columnCCALEF_TERMICO_EXP.MaxLength = 50;
                this.columnCGAS_A_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_A_INDIV_EXP.MaxLength = 50;
                this.columnCGAS_A_NUM.MaxLength = 20;
                this.columnCGAS_A_EXP.MaxLength = 50;
                this.columnCGAS_B_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_B_INDIV_EXP.MaxLength = 50;
                this.columnCGAS_B_NUM.MaxLength = 20;
                this.columnCGAS_B_EXP.MaxLength = 50;
                this.columnCGAS_C_INDIV_NUM.MaxLength = 20;
                this.columnCGAS_C_INDIV_EXP.MaxLength = 50;
                this.columnCGAS_C_NUM.MaxLength = 20;
                this.columnCGAS_C_EXP.MaxLength = 50;
                this.columnCPETRO_IPPL_1_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_1_EXP.MaxLength = 50;
                this.columnCPETRO_IPPL_2_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_2_EXP.MaxLength = 50;
                this.columnCPETRO_IPPL_3_NUM.MaxLength = 20;
                this.columnCPETRO_IPPL_3_EXP.MaxLength = 50;
                this.columnCAGUA_NUM.MaxLength = 20;
                this.columnCAGUA_EXP.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow NewTCOMUN_INSTALADORRow() {
                return ((TCOMUN_INSTALADORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOMUN_INSTALADORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOMUN_INSTALADORRow);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCOMUN_INSTALADORRowChangeEvent(((TCOMUN_INSTALADORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTCOMUN_INSTALADORRow(TCOMUN_INSTALADORRow row) {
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
                attribute2.FixedValue = "TCOMUN_INSTALADORDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCOMUN_EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCIF;
            
            private global::System.Data.DataColumn columnNRI;
            
            private global::System.Data.DataColumn columnNOMBRE;
            
            private global::System.Data.DataColumn columnDIRECCION;
            
            private global::System.Data.DataColumn columnPOBLACION;
            
            private global::System.Data.DataColumn columnPROVINCIA;
            
            private global::System.Data.DataColumn columnCODPOSTAL;
            
            private global::System.Data.DataColumn columnTLF;
            
            private global::System.Data.DataColumn columnCCALEF_CI;
            
            private global::System.Data.DataColumn columnCCALEF_CI_NUM;
            
            private global::System.Data.DataColumn columnCCALEF_CI_FECHA;
            
            private global::System.Data.DataColumn columnCCALEF_CI_CLI;
            
            private global::System.Data.DataColumn columnCCALEF_CI_CLI_NUM;
            
            private global::System.Data.DataColumn columnCCALEF_CI_CLI_FECHA;
            
            private global::System.Data.DataColumn columnCCALEF_CM;
            
            private global::System.Data.DataColumn columnCCALEF_CM_NUM;
            
            private global::System.Data.DataColumn columnCCALEF_CM_FECHA;
            
            private global::System.Data.DataColumn columnCCALEF_CM_CLI;
            
            private global::System.Data.DataColumn columnCCALEF_CM_CLI_NUM;
            
            private global::System.Data.DataColumn columnCCALEF_CM_CLI_FECHA;
            
            private global::System.Data.DataColumn columnCCALEF_TERMICO;
            
            private global::System.Data.DataColumn columnCCALEF_TERMICO_NUM;
            
            private global::System.Data.DataColumn columnCCALEF_TERMICO_FECHA;
            
            private global::System.Data.DataColumn columnCCALEF_M_TERMICO;
            
            private global::System.Data.DataColumn columnCCALEF_M_TERMICO_NUM;
            
            private global::System.Data.DataColumn columnCCALEF_M_TERMICO_FECHA;
            
            private global::System.Data.DataColumn columnCGAS_A_INDIV;
            
            private global::System.Data.DataColumn columnCGAS_A_INDIV_NUM;
            
            private global::System.Data.DataColumn columnCGAS_A_INDIV_FECHA;
            
            private global::System.Data.DataColumn columnCGAS_B_INDIV;
            
            private global::System.Data.DataColumn columnCGAS_B_INDIV_NUM;
            
            private global::System.Data.DataColumn columnCGAS_B_INDIV_FECHA;
            
            private global::System.Data.DataColumn columnCGAS_C_INDIV;
            
            private global::System.Data.DataColumn columnCGAS_C_INDIV_NUM;
            
            private global::System.Data.DataColumn columnCGAS_C_INDIV_FECHA;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_1;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_1_NUM;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_1_FECHA;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_2;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_2_NUM;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_2_FECHA;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_3;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_3_NUM;
            
            private global::System.Data.DataColumn columnCPETRO_IPPL_3_FECHA;
            
            private global::System.Data.DataColumn columnCAGUA;
            
            private global::System.Data.DataColumn columnCAGUA_NUM;
            
            private global::System.Data.DataColumn columnCAGUA_FECHA;
            
            private TCOMUN_EMPRESARowChangeEventHandler rowChangingHandler;
            
            private TCOMUN_EMPRESARowChangeEventHandler rowChangedHandler;
            
            private TCOMUN_EMPRESARowChangeEventHandler rowDeletingHandler;
            
            private TCOMUN_EMPRESARowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESADataTable() {
                this.TableName = "TCOMUN_EMPRESA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_EMPRESADataTable(global::System.Data.DataTable table) {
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
            protected TCOMUN_EMPRESADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CIFColumn {
                get {
                    return this.columnCIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NRIColumn {
                get {
                    return this.columnNRI;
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
        }
    }
}

#pragma warning restore 1591
