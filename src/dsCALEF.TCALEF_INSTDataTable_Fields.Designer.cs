namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_INST_CALDERASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TCALEF_INST_CALDERASRowChangeEvent(((TCALEF_INST_CALDERASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTCALEF_INST_CALDERASRow(TCALEF_INST_CALDERASRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "TCALEF_INST_CALDERASDataTable";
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
        public partial class TCALEF_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnX_INST_TERM_5_70;
            
            private global::System.Data.DataColumn columnX_INST_TERM_MAS_70;
            
            private global::System.Data.DataColumn columnX_NUEVA;
            
            private global::System.Data.DataColumn columnX_REFORMA;
            
            private global::System.Data.DataColumn columnX_SUSTIT;
            
            private global::System.Data.DataColumn columnX_TIPO_CALEF;
            
            private global::System.Data.DataColumn columnX_TIPO_REFRI;
            
            private global::System.Data.DataColumn columnX_TIPO_VENTILACION;
            
            private global::System.Data.DataColumn columnX_TIPO_ACS;
            
            private global::System.Data.DataColumn columnCLIENTE_DNI;
            
            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;
            
            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;
            
            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;
            
            private global::System.Data.DataColumn columnCLIENTE_POBLACION;
            
            private global::System.Data.DataColumn columnCLIENTE_TLF;
            
            private global::System.Data.DataColumn columnINST_DOMICILIO;
            
            private global::System.Data.DataColumn columnINST_CODPOSTAL;
            
            private global::System.Data.DataColumn columnINST_POBLACION;
            
            private global::System.Data.DataColumn columnINST_TLF;
            
            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;
            
            private global::System.Data.DataColumn columnEMPRESA_NRI;
            
            private global::System.Data.DataColumn columnEMPRESA_CIF;
            
            private global::System.Data.DataColumn columnEMPRESA_TLF;
            
            private global::System.Data.DataColumn columnEMPRESA_MANT_NOMBRE;
            
            private global::System.Data.DataColumn columnEMPRESA_MANT_NRI;
            
            private global::System.Data.DataColumn columnEMPRESA_MANT_CIF;
            
            private global::System.Data.DataColumn columnEMPRESA_MANT_TLF;
            
            private global::System.Data.DataColumn columnX_INSTALADOR;
            
            private global::System.Data.DataColumn columnINSTALADOR_NOMBRE;
            
            private global::System.Data.DataColumn columnINSTALADOR_DNI;
            
            private global::System.Data.DataColumn columnINSTALADOR_CARNE_NUM;
            
            private global::System.Data.DataColumn columnINSTALADOR_CATEGORIA;
            
            private global::System.Data.DataColumn columnINSTALADOR_ESPECIALIDAD;
            
            private global::System.Data.DataColumn columnINSTALADOR_CARNET_EXP;
            
            private global::System.Data.DataColumn columnX_DIRTECNICO;
            
            private global::System.Data.DataColumn columnDIRECTOR_NOMBRE;
            
            private global::System.Data.DataColumn columnDIRECTOR_DNI;
            
            private global::System.Data.DataColumn columnDIRECTOR_COLEGIADO_NUM;
            
            private global::System.Data.DataColumn columnDIRECTOR_COLEGIO;
            
            private global::System.Data.DataColumn columnX_PROYECTO;
            
            private global::System.Data.DataColumn columnX_MEMORIA;
            
            private global::System.Data.DataColumn columnFECHA_IT221;
            
            private global::System.Data.DataColumn columnFECHA_IT222;
            
            private global::System.Data.DataColumn columnFECHA_IT223;
            
            private global::System.Data.DataColumn columnFECHA_IT224;
            
            private global::System.Data.DataColumn columnFECHA_IT225;
            
            private global::System.Data.DataColumn columnFECHA_IT226;
            
            private global::System.Data.DataColumn columnFECHA_IT227_1;
            
            private global::System.Data.DataColumn columnFECHA_IT232;
            
            private global::System.Data.DataColumn columnFECHA_IT233;
            
            private global::System.Data.DataColumn columnFECHA_IT234;
            
            private global::System.Data.DataColumn columnFECHA_IT24;
            
            private global::System.Data.DataColumn columnFECHA_IT227_2;
            
            private global::System.Data.DataColumn columnX_FECHA_IT221;
            
            private global::System.Data.DataColumn columnX_FECHA_IT222;
            
            private global::System.Data.DataColumn columnX_FECHA_IT223;
            
            private global::System.Data.DataColumn columnX_FECHA_IT224;
            
            private global::System.Data.DataColumn columnX_FECHA_IT225;
            
            private global::System.Data.DataColumn columnX_FECHA_IT226;
            
            private global::System.Data.DataColumn columnX_FECHA_IT227_1;
            
            private global::System.Data.DataColumn columnX_FECHA_IT232;
            
            private global::System.Data.DataColumn columnX_FECHA_IT233;
            
            private global::System.Data.DataColumn columnX_FECHA_IT234;
            
            private global::System.Data.DataColumn columnX_FECHA_IT24;
            
            private global::System.Data.DataColumn columnX_FECHA_IT227_2;
            
            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;
            
            private global::System.Data.DataColumn columnFIRMA_FECHA;
            
            private global::System.Data.DataColumn columnFIRMA_INSTALADOR;
            
            private global::System.Data.DataColumn columnFIRMA_DIRECTOR;
            
            private global::System.Data.DataColumn columnDESCRIPCION;

            private global::System.Data.DataColumn columnX_INST_INDIV;
            private global::System.Data.DataColumn columnX_INST_COLECT;
            private global::System.Data.DataColumn columnX_CONJ_INDIV;
            private global::System.Data.DataColumn columnCONJ_INDIV_NUM;

            private global::System.Data.DataColumn columnX_LOCAL_UNIFAM;
            private global::System.Data.DataColumn columnX_LOCAL_EDIF;
            private global::System.Data.DataColumn columnX_LOCAL_INDUSTRIA;
            private global::System.Data.DataColumn columnX_LOCAL_COMERCIO;
            private global::System.Data.DataColumn columnX_LOCAL_COLECTIVA;

            private global::System.Data.DataColumn columnX_GAS_NATURAL;
            private global::System.Data.DataColumn columnX_GLP;
            private global::System.Data.DataColumn columnX_ELECTRICIDAD;
            private global::System.Data.DataColumn columnX_GASOLEO_FUEL;
            private global::System.Data.DataColumn columnX_ENER_RENOV;

            private global::System.Data.DataColumn columnEMPRESA_DIST_NOMBRE;
            private global::System.Data.DataColumn columnDEP_GASOLEO_NUM;
            private global::System.Data.DataColumn columnDEP_GASOLEO_VOL;
            private global::System.Data.DataColumn columnX_RED_DISTRIB_CANAL;

            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL;
            private global::System.Data.DataColumn columnNUM_DEP_FIJO_GPL;
            private global::System.Data.DataColumn columnVOL_TOTAL_DEP_FIJO_GPL;
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_AEREO;
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_ENTERRADO;
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_AZOTEA;
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_PATIO;
            private global::System.Data.DataColumn columnX_ENV_MOVIL_GPL;
            private global::System.Data.DataColumn columnNUM_ENV_MOVIL_GPL;
            private global::System.Data.DataColumn columnCARGA_ENV_MOVIL_GPL;
            private global::System.Data.DataColumn columnCAPACIDAD_TOT_ENV_MOVIL_GPL;
            private global::System.Data.DataColumn columnX_ENV_MOVIL_GPL_INTERIOR;
            private global::System.Data.DataColumn columnX_ENV_MOVIL_GPL_EXTERIOR;

            private global::System.Data.DataColumn columnX_SOL_TERM_ACS;
            private global::System.Data.DataColumn columnX_SOL_TERM_CALEF;
            private global::System.Data.DataColumn columnX_SOL_TERM_REFRIG;
            private global::System.Data.DataColumn columnX_SOL_TERM_PISCI_CUB;
            private global::System.Data.DataColumn columnX_SOL_TERM_PISCI_DESC;
            private global::System.Data.DataColumn columnSOL_TERM_CAPT_TOTAL;
            private global::System.Data.DataColumn columnSOL_TERM_ACUM_SOL_TOTAL;
            private global::System.Data.DataColumn columnSOL_TERM_COB_SOL_ANUAL;

            private global::System.Data.DataColumn columnBIOM_NUM_CALDERAS;
            private global::System.Data.DataColumn columnBIOM_POTENCIA;
            private global::System.Data.DataColumn columnBIOM_VOL_TOT_SILO;
            private global::System.Data.DataColumn columnBIOM_AUTONOM;

            private global::System.Data.DataColumn columnPOT_INSTAL_CALOR;
            private global::System.Data.DataColumn columnPOT_INSTAL_FRIO;
            private global::System.Data.DataColumn columnPOT_INSTAL_ENER_SOL_TERM;

            private global::System.Data.DataColumn columnX_SALA_MAQ_SI;
            private global::System.Data.DataColumn columnX_SALA_MAQ_NO;
            private global::System.Data.DataColumn columnDISP_SEG;

            private global::System.Data.DataColumn columnX_CHIM_ESTAN_FACH;
            private global::System.Data.DataColumn columnX_CHIM_ESTAN_CUB;
            private global::System.Data.DataColumn columnX_CHIM_ATMOS_CUB;
            private global::System.Data.DataColumn columnMATERIALES_EVAC;
            private global::System.Data.DataColumn columnX_APLICA_HE4CTE_SI;
            private global::System.Data.DataColumn columnX_APLICA_HE4CTE_NO;

            private global::System.Data.DataColumn columnX_CALDERA_ATMOS;
            private global::System.Data.DataColumn columnX_CALDERA_ESTANCA;
            private global::System.Data.DataColumn columnX_CALDERA_CONDENS;
            private global::System.Data.DataColumn columnX_CALDERA_NOX5_SI;
            private global::System.Data.DataColumn columnX_CALDERA_NOX5_NO;
            private global::System.Data.DataColumn columnX_ACS_CALENT;
            private global::System.Data.DataColumn columnX_ACS_CALD_MIX;
            private global::System.Data.DataColumn columnX_ACS_CAPT_SOL;
            private global::System.Data.DataColumn columnACS_CAPT_SOL_MARC_MOD;

            private global::System.Data.DataColumn columnX_EQUI_CLI_COMP;
            private global::System.Data.DataColumn columnX_EQUI_CLI_FANCOIL;
            private global::System.Data.DataColumn columnX_EQUI_CLI_BOMB_CAL;
            private global::System.Data.DataColumn columnX_EQUI_CLI_OTROS;
            private global::System.Data.DataColumn columnEQUI_CLI_OTROS;

            private global::System.Data.DataColumn columnX_CONDES_AGUA;
            private global::System.Data.DataColumn columnX_CONDES_AIRE;
            private global::System.Data.DataColumn columnREFRI_NUM_IDENTIF;
            private global::System.Data.DataColumn columnREFRI_NOMBRE_QUIM;
            private global::System.Data.DataColumn columnREFRI_CARGA_KG;
            private global::System.Data.DataColumn columnREFRI_GRUPO;
            private global::System.Data.DataColumn columnPRES_MAX_ALTA;
            private global::System.Data.DataColumn columnPRES_MAX_BAJA;
            private global::System.Data.DataColumn columnTEMP_MEDIA_INT_LOCAL;

            private global::System.Data.DataColumn columnX_CLIM_COND;
            private global::System.Data.DataColumn columnX_CLIM_UNID_EXT_INT;
            private global::System.Data.DataColumn columnX_CLIM_OTROS;
            private global::System.Data.DataColumn columnCLIM_OTROS;

            private global::System.Data.DataColumn columnX_INST_MONOTUBULAR;
            private global::System.Data.DataColumn columnX_INST_BITUBULAR;
            private global::System.Data.DataColumn columnX_SUELO_RAD;
            private global::System.Data.DataColumn columnX_ACUM_ELEC;
            private global::System.Data.DataColumn columnX_FANCOIL;
            private global::System.Data.DataColumn columnX_REG_TERMOST;
            private global::System.Data.DataColumn columnX_REG_VALV_TERM;
            private global::System.Data.DataColumn columnX_REG_ZONIF;
            private global::System.Data.DataColumn columnX_REG_OTROS;
            private global::System.Data.DataColumn columnREG_OTROS;

            private global::System.Data.DataColumn columnAUTOR_NOMBRE;
            private global::System.Data.DataColumn columnAUTOR_DNI;
            private global::System.Data.DataColumn columnAUTOR_COLEGIADO_NUM;
            private global::System.Data.DataColumn columnAUTOR_COLEGIO;
            private global::System.Data.DataColumn columnEMPRESA_MANT_POT_SUP_70;

            private global::System.Data.DataColumn columnEMPRESA_NUM;
            private global::System.Data.DataColumn columnINST_PROVINCIA;
            private global::System.Data.DataColumn columnINST_MUNICIPIO;
            private global::System.Data.DataColumn columnINST_LOCALIDAD;
            private global::System.Data.DataColumn columnINST_CATASTRAL;

            private global::System.Data.DataColumn columnX_CARACT_EDIFICO_NUEVO;
            private global::System.Data.DataColumn columnX_CARACT_EDIFICO_EXISTE;

            private global::System.Data.DataColumn columnX_TIPOLOC_UNIFAMILIAR;
            private global::System.Data.DataColumn columnX_TIPOLOC_ADOSADO;
            private global::System.Data.DataColumn columnTIPOLOC_ADOSADO_NUM;
            private global::System.Data.DataColumn columnX_TIPOLOC_NUMTOTAL;
            private global::System.Data.DataColumn columnTIPOLOC_NTOTAL_NUM;
            private global::System.Data.DataColumn columnX_TIPOLOC_CENTRAL;
            private global::System.Data.DataColumn columnX_TIPOLOC_INDIVIDUAL;
            private global::System.Data.DataColumn columnX_TIPOLOC_INDIV_EXISTE;
            private global::System.Data.DataColumn columnX_TIPOLOC_LOCAL;
            private global::System.Data.DataColumn columnX_TIPOLOC_INDUSTRIA;

            private global::System.Data.DataColumn columnDATCOMUN_POTTERMICA;
            private global::System.Data.DataColumn columnDATCOMUN_FUENTE;
            private global::System.Data.DataColumn columnDATCOMUN_CHIMENEA;
            private global::System.Data.DataColumn columnDATCOMUN_SUPERF;
            private global::System.Data.DataColumn columnDATCOMUN_SOLAR;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C11;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C12;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C13;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C14;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C15;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C21;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C22;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C23;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C24;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C25;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C31;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C32;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C33;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C34;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C35;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C41;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C42;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C43;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C44;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C45;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C51;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C52;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C53;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C54;
            private global::System.Data.DataColumn columnDATCOMUN_CALOR_C55;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C11;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C12;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C13;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C14;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C15;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C21;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C22;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C23;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C24;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C25;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C31;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C32;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C33;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C34;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C35;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C41;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C42;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C43;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C44;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C45;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C51;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C52;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C53;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C54;
            private global::System.Data.DataColumn columnDATCOMUN_FRIO_C55;

            private global::System.Data.DataColumn columnEMPRESA_ESPECIALIDAD;
            private global::System.Data.DataColumn columnEMPRESA_DOMICILIO;
            private global::System.Data.DataColumn columnEMPRESA_POBLACION;
            private global::System.Data.DataColumn columnUNIDADES_INTERIORES;

            private TCALEF_INSTRowChangeEventHandler rowChangingHandler;
            private TCALEF_INSTRowChangeEventHandler rowChangedHandler;
            private TCALEF_INSTRowChangeEventHandler rowDeletingHandler;
            private TCALEF_INSTRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCALEF_INSTDataTable() {
                this.TableName = "TCALEF_INST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TCALEF_INSTDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TCALEF_INSTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_INST_TERM_5_70Column {
                get {
                    return this.columnX_INST_TERM_5_70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_INST_TERM_MAS_70Column {
                get {
                    return this.columnX_INST_TERM_MAS_70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_NUEVAColumn {
                get {
                    return this.columnX_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_REFORMAColumn {
                get {
                    return this.columnX_REFORMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_SUSTITColumn {
                get {
                    return this.columnX_SUSTIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_TIPO_CALEFColumn {
                get {
                    return this.columnX_TIPO_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_TIPO_REFRIColumn {
                get {
                    return this.columnX_TIPO_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_TIPO_VENTILACIONColumn {
                get {
                    return this.columnX_TIPO_VENTILACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_TIPO_ACSColumn {
                get {
                    return this.columnX_TIPO_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_TLFColumn {
                get {
                    return this.columnINST_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_NRIColumn {
                get {
                    return this.columnEMPRESA_NRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_CIFColumn {
                get {
                    return this.columnEMPRESA_CIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_TLFColumn {
                get {
                    return this.columnEMPRESA_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_MANT_NOMBREColumn {
                get {
                    return this.columnEMPRESA_MANT_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_MANT_NRIColumn {
                get {
                    return this.columnEMPRESA_MANT_NRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_MANT_CIFColumn {
                get {
                    return this.columnEMPRESA_MANT_CIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMPRESA_MANT_TLFColumn {
                get {
                    return this.columnEMPRESA_MANT_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_INSTALADORColumn {
                get {
                    return this.columnX_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INSTALADOR_NOMBREColumn {
                get {
                    return this.columnINSTALADOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INSTALADOR_DNIColumn {
                get {
                    return this.columnINSTALADOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INSTALADOR_CARNE_NUMColumn {
                get {
                    return this.columnINSTALADOR_CARNE_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INSTALADOR_CATEGORIAColumn {
                get {
                    return this.columnINSTALADOR_CATEGORIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INSTALADOR_ESPECIALIDADColumn {
                get {
                    return this.columnINSTALADOR_ESPECIALIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INSTALADOR_CARNET_EXPColumn {
                get {
                    return this.columnINSTALADOR_CARNET_EXP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_DIRTECNICOColumn {
                get {
                    return this.columnX_DIRTECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DIRECTOR_NOMBREColumn {
                get {
                    return this.columnDIRECTOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DIRECTOR_DNIColumn {
                get {
                    return this.columnDIRECTOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DIRECTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnDIRECTOR_COLEGIADO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DIRECTOR_COLEGIOColumn {
                get {
                    return this.columnDIRECTOR_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_PROYECTOColumn {
                get {
                    return this.columnX_PROYECTO;
                }
            }

        }
    }
}

#pragma warning restore 1591
