namespace BRINEBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCOMUNES : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCOMUN_EMPRESADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCOMUNES ds = new dsCOMUNES();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            
            private TCOMUN_INSTALADORRowChangeEventHandler tCOMUN_INSTALADORRowChanging;
            
            private TCOMUN_INSTALADORRowChangeEventHandler tCOMUN_INSTALADORRowChanged;
            
            private TCOMUN_INSTALADORRowChangeEventHandler tCOMUN_INSTALADORRowDeleting;
            
            private TCOMUN_INSTALADORRowChangeEventHandler tCOMUN_INSTALADORRowDeleted;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_FECHAColumn {
                get {
                    return this.columnCPETRO_IPPL_3_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPETRO_IPPL_3_EXPColumn {
                get {
                    return this.columnCPETRO_IPPL_3_EXP;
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
            public global::System.Data.DataColumn CAGUA_EXPColumn {
                get {
                    return this.columnCAGUA_EXP;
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
            public TCOMUN_INSTALADORRow this[int index] {
                get {
                    return ((TCOMUN_INSTALADORRow)(this.Rows[index]));
                }
            }
            
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tCOMUN_INSTALADORRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tCOMUN_INSTALADORRowChanging -= value;
                }
            }
            
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tCOMUN_INSTALADORRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tCOMUN_INSTALADORRowChanged -= value;
                }
            }
            
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tCOMUN_INSTALADORRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tCOMUN_INSTALADORRowDeleting -= value;
                }
            }
            
            public event TCOMUN_INSTALADORRowChangeEventHandler TCOMUN_INSTALADORRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tCOMUN_INSTALADORRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tCOMUN_INSTALADORRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCOMUN_INSTALADORRow(TCOMUN_INSTALADORRow row) {
                this.Rows.Add(row);
            }
        }
        #pragma warning restore 1591
    }
}
