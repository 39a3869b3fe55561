namespace BRINEBEX {
    using System.Data;

    public partial class dsGAS_ACOMETIDA : DataSet {
        public partial class TGAS_ACOMETIDADataTable : DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CROQUIS_SITUACIONColumn {
                get {
                    return this.columnCROQUIS_SITUACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FECHA_SOLICITUDColumn {
                get {
                    return this.columnFECHA_SOLICITUD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANALIZ_ACOM_CRUCE_METROSColumn {
                get {
                    return this.columnCANALIZ_ACOM_CRUCE_METROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANALIZ_ACOM_SIN_CRUCE_METROSColumn {
                get {
                    return this.columnCANALIZ_ACOM_SIN_CRUCE_METROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANALIZ_NUEVA_METROSColumn {
                get {
                    return this.columnCANALIZ_NUEVA_METROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANALIZ_RED_INT_PRIV_METROSColumn {
                get {
                    return this.columnCANALIZ_RED_INT_PRIV_METROS;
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
            public TGAS_ACOMETIDARow this[int index] {
                get {
                    return ((TGAS_ACOMETIDARow)(this.Rows[index]));
                }
            }

            public event TGAS_ACOMETIDARowChangeEventHandler TGAS_ACOMETIDARowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event TGAS_ACOMETIDARowChangeEventHandler TGAS_ACOMETIDARowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event TGAS_ACOMETIDARowChangeEventHandler TGAS_ACOMETIDARowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event TGAS_ACOMETIDARowChangeEventHandler TGAS_ACOMETIDARowDeleted {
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
            public void AddTGAS_ACOMETIDARow(TGAS_ACOMETIDARow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDARow AddTGAS_ACOMETIDARow(int NUMCERT, string TITULAR, string CIF, string DOMICILIO, string NUMERO, string PUERTA, string POBLACION, string TELEFONO, string FAX, string DIRECCION_ACOMETIDA, string POBLACION_ACOMETIDA, string CP_ACOMETIDA, string PROVINCIA_ACOMETIDA, string FINCAS_ACOMETIDA, string VIVIENDAS_ACOMETIDA, string LOCALES_ACOMETIDA, System.DateTime FECHA_INICIO_ACOMETIDA, System.DateTime FECHA_FIN_ACOMETIDA, short X_CONSUMO_DOMESTICO, short X_CONSUMO_COMERCIAL, short X_CONSUMO_INDUSTRIAL, string EMPRESA_INSTALADORA, string CONTACTO_EMPRESA, string DIRECCION_EMPRESA, string POBLACION_EMPRESA, string CP_EMPRESA, string TELEFONO_EMPRESA, string FAX_EMPRESA, string CONSUMO_MAX_INST, string ARMARIO_REGULACION_INST, short X_PRESION_150_5, short X_PRESION_50_150, short X_PRESION_MENOS_50, short X_MATERIAL_PE, short X_MATERIAL_AC, short X_TIPO_NUEVA_EDIF, short X_TIPO_SATURACION, short X_CANALIZ_ACOM_CRUCE, short X_CANALIZ_ACOM_SIN_CRUCE, short X_CANALIZ_NUEVA, short X_CANALIZ_RED_INT_PRIV, short X_CANALIZ_INST_RECEP_ARM, string DN, string LONGITUD, string OBSERVACIONES, string DISTRIBUIDORA, byte[] CROQUIS_INSTALACION, byte[] CROQUIS_SITUACION, System.DateTime FECHA_SOLICITUD, string CANALIZ_ACOM_CRUCE_METROS, string CANALIZ_ACOM_SIN_CRUCE_METROS, string CANALIZ_NUEVA_METROS, string CANALIZ_RED_INT_PRIV_METROS) {
                TGAS_ACOMETIDARow rowTGAS_ACOMETIDARow = ((TGAS_ACOMETIDARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        TITULAR,
                        CIF,
                        DOMICILIO,
                        NUMERO,
                        PUERTA,
                        POBLACION,
                        TELEFONO,
                        FAX,
                        DIRECCION_ACOMETIDA,
                        POBLACION_ACOMETIDA,
                        CP_ACOMETIDA,
                        PROVINCIA_ACOMETIDA,
                        FINCAS_ACOMETIDA,
                        VIVIENDAS_ACOMETIDA,
                        LOCALES_ACOMETIDA,
                        FECHA_INICIO_ACOMETIDA,
                        FECHA_FIN_ACOMETIDA,
                        X_CONSUMO_DOMESTICO,
                        X_CONSUMO_COMERCIAL,
                        X_CONSUMO_INDUSTRIAL,
                        EMPRESA_INSTALADORA,
                        CONTACTO_EMPRESA,
                        DIRECCION_EMPRESA,
                        POBLACION_EMPRESA,
                        CP_EMPRESA,
                        TELEFONO_EMPRESA,
                        FAX_EMPRESA,
                        CONSUMO_MAX_INST,
                        ARMARIO_REGULACION_INST,
                        X_PRESION_150_5,
                        X_PRESION_50_150,
                        X_PRESION_MENOS_50,
                        X_MATERIAL_PE,
                        X_MATERIAL_AC,
                        X_TIPO_NUEVA_EDIF,
                        X_TIPO_SATURACION,
                        X_CANALIZ_ACOM_CRUCE,
                        X_CANALIZ_ACOM_SIN_CRUCE,
                        X_CANALIZ_NUEVA,
                        X_CANALIZ_RED_INT_PRIV,
                        X_CANALIZ_INST_RECEP_ARM,
                        DN,
                        LONGITUD,
                        OBSERVACIONES,
                        DISTRIBUIDORA,
                        CROQUIS_INSTALACION,
                        CROQUIS_SITUACION,
                        FECHA_SOLICITUD,
                        CANALIZ_ACOM_CRUCE_METROS,
                        CANALIZ_ACOM_SIN_CRUCE_METROS,
                        CANALIZ_NUEVA_METROS,
                        CANALIZ_RED_INT_PRIV_METROS};
                rowTGAS_ACOMETIDARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTGAS_ACOMETIDARow);
                return rowTGAS_ACOMETIDARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDARow FindByNUMCERT(int NUMCERT) {
                return ((TGAS_ACOMETIDARow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TGAS_ACOMETIDADataTable cln = ((TGAS_ACOMETIDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TGAS_ACOMETIDADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnTITULAR = base.Columns["TITULAR"];
                this.columnCIF = base.Columns["CIF"];
                this.columnDOMICILIO = base.Columns["DOMICILIO"];
                this.columnNUMERO = base.Columns["NUMERO"];
                this.columnPUERTA = base.Columns["PUERTA"];
                this.columnPOBLACION = base.Columns["POBLACION"];
                this.columnTELEFONO = base.Columns["TELEFONO"];
                this.columnFAX = base.Columns["FAX"];
                this.columnDIRECCION_ACOMETIDA = base.Columns["DIRECCION_ACOMETIDA"];
                this.columnPOBLACION_ACOMETIDA = base.Columns["POBLACION_ACOMETIDA"];
                this.columnCP_ACOMETIDA = base.Columns["CP_ACOMETIDA"];
                this.columnPROVINCIA_ACOMETIDA = base.Columns["PROVINCIA_ACOMETIDA"];
                this.columnFINCAS_ACOMETIDA = base.Columns["FINCAS_ACOMETIDA"];
                this.columnVIVIENDAS_ACOMETIDA = base.Columns["VIVIENDAS_ACOMETIDA"];
                this.columnLOCALES_ACOMETIDA = base.Columns["LOCALES_ACOMETIDA"];
                this.columnFECHA_INICIO_ACOMETIDA = base.Columns["FECHA_INICIO_ACOMETIDA"];
                this.columnFECHA_FIN_ACOMETIDA = base.Columns["FECHA_FIN_ACOMETIDA"];
                this.columnX_CONSUMO_DOMESTICO = base.Columns["X_CONSUMO_DOMESTICO"];
                this.columnX_CONSUMO_COMERCIAL = base.Columns["X_CONSUMO_COMERCIAL"];
                this.columnX_CONSUMO_INDUSTRIAL = base.Columns["X_CONSUMO_INDUSTRIAL"];
                this.columnEMPRESA_INSTALADORA = base.Columns["EMPRESA_INSTALADORA"];
                this.columnCONTACTO_EMPRESA = base.Columns["CONTACTO_EMPRESA"];
                this.columnDIRECCION_EMPRESA = base.Columns["DIRECCION_EMPRESA"];
                this.columnPOBLACION_EMPRESA = base.Columns["POBLACION_EMPRESA"];
                this.columnCP_EMPRESA = base.Columns["CP_EMPRESA"];
                this.columnTELEFONO_EMPRESA = base.Columns["TELEFONO_EMPRESA"];
                this.columnFAX_EMPRESA = base.Columns["FAX_EMPRESA"];
                this.columnCONSUMO_MAX_INST = base.Columns["CONSUMO_MAX_INST"];
                this.columnARMARIO_REGULACION_INST = base.Columns["ARMARIO_REGULACION_INST"];
                this.columnX_PRESION_150_5 = base.Columns["X_PRESION_150_5"];
                this.columnX_PRESION_50_150 = base.Columns["X_PRESION_50_150"];
                this.columnX_PRESION_MENOS_50 = base.Columns["X_PRESION_MENOS_50"];
                this.columnX_MATERIAL_PE = base.Columns["X_MATERIAL_PE"];
                this.columnX_MATERIAL_AC = base.Columns["X_MATERIAL_AC"];
                this.columnX_TIPO_NUEVA_EDIF = base.Columns["X_TIPO_NUEVA_EDIF"];
                this.columnX_TIPO_SATURACION = base.Columns["X_TIPO_SATURACION"];
                this.columnX_CANALIZ_ACOM_CRUCE = base.Columns["X_CANALIZ_ACOM_CRUCE"];
                this.columnX_CANALIZ_ACOM_SIN_CRUCE = base.Columns["X_CANALIZ_ACOM_SIN_CRUCE"];
                this.columnX_CANALIZ_NUEVA = base.Columns["X_CANALIZ_NUEVA"];
                this.columnX_CANALIZ_RED_INT_PRIV = base.Columns["X_CANALIZ_RED_INT_PRIV"];
                this.columnX_CANALIZ_INST_RECEP_ARM = base.Columns["X_CANALIZ_INST_RECEP_ARM"];
                this.columnDN = base.Columns["DN"];
                this.columnLONGITUD = base.Columns["LONGITUD"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
                this.columnDISTRIBUIDORA = base.Columns["DISTRIBUIDORA"];
                this.columnCROQUIS_INSTALACION = base.Columns["CROQUIS_INSTALACION"];
                this.columnCROQUIS_SITUACION = base.Columns["CROQUIS_SITUACION"];
                this.columnFECHA_SOLICITUD = base.Columns["FECHA_SOLICITUD"];
                this.columnCANALIZ_ACOM_CRUCE_METROS = base.Columns["CANALIZ_ACOM_CRUCE_METROS"];
                this.columnCANALIZ_ACOM_SIN_CRUCE_METROS = base.Columns["CANALIZ_ACOM_SIN_CRUCE_METROS"];
                this.columnCANALIZ_NUEVA_METROS = base.Columns["CANALIZ_NUEVA_METROS"];
                this.columnCANALIZ_RED_INT_PRIV_METROS = base.Columns["CANALIZ_RED_INT_PRIV_METROS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new DataColumn("NUMCERT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnTITULAR = new DataColumn("TITULAR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITULAR);
                this.columnCIF = new DataColumn("CIF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF);
                this.columnDOMICILIO = new DataColumn("DOMICILIO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMICILIO);
                this.columnNUMERO = new DataColumn("NUMERO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnPUERTA = new DataColumn("PUERTA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUERTA);
                this.columnPOBLACION = new DataColumn("POBLACION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION);
                this.columnTELEFONO = new DataColumn("TELEFONO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONO);
                this.columnFAX = new DataColumn("FAX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnDIRECCION_ACOMETIDA = new DataColumn("DIRECCION_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION_ACOMETIDA);
                this.columnPOBLACION_ACOMETIDA = new DataColumn("POBLACION_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION_ACOMETIDA);
                this.columnCP_ACOMETIDA = new DataColumn("CP_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_ACOMETIDA);
                this.columnPROVINCIA_ACOMETIDA = new DataColumn("PROVINCIA_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCIA_ACOMETIDA);
                this.columnFINCAS_ACOMETIDA = new DataColumn("FINCAS_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINCAS_ACOMETIDA);
                this.columnVIVIENDAS_ACOMETIDA = new DataColumn("VIVIENDAS_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIVIENDAS_ACOMETIDA);
                this.columnLOCALES_ACOMETIDA = new DataColumn("LOCALES_ACOMETIDA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALES_ACOMETIDA);
                this.columnFECHA_INICIO_ACOMETIDA = new DataColumn("FECHA_INICIO_ACOMETIDA", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_INICIO_ACOMETIDA);
                this.columnFECHA_FIN_ACOMETIDA = new DataColumn("FECHA_FIN_ACOMETIDA", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_FIN_ACOMETIDA);
                this.columnX_CONSUMO_DOMESTICO = new DataColumn("X_CONSUMO_DOMESTICO", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONSUMO_DOMESTICO);
                this.columnX_CONSUMO_COMERCIAL = new DataColumn("X_CONSUMO_COMERCIAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONSUMO_COMERCIAL);
                this.columnX_CONSUMO_INDUSTRIAL = new DataColumn("X_CONSUMO_INDUSTRIAL", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONSUMO_INDUSTRIAL);
                this.columnEMPRESA_INSTALADORA = new DataColumn("EMPRESA_INSTALADORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_INSTALADORA);
                this.columnCONTACTO_EMPRESA = new DataColumn("CONTACTO_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTO_EMPRESA);
                this.columnDIRECCION_EMPRESA = new DataColumn("DIRECCION_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION_EMPRESA);
                this.columnPOBLACION_EMPRESA = new DataColumn("POBLACION_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBLACION_EMPRESA);
                this.columnCP_EMPRESA = new DataColumn("CP_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_EMPRESA);
                this.columnTELEFONO_EMPRESA = new DataColumn("TELEFONO_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONO_EMPRESA);
                this.columnFAX_EMPRESA = new DataColumn("FAX_EMPRESA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX_EMPRESA);
                this.columnCONSUMO_MAX_INST = new DataColumn("CONSUMO_MAX_INST", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSUMO_MAX_INST);
                this.columnARMARIO_REGULACION_INST = new DataColumn("ARMARIO_REGULACION_INST", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnARMARIO_REGULACION_INST);
                this.columnX_PRESION_150_5 = new DataColumn("X_PRESION_150_5", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PRESION_150_5);
                this.columnX_PRESION_50_150 = new DataColumn("X_PRESION_50_150", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PRESION_50_150);
                this.columnX_PRESION_MENOS_50 = new DataColumn("X_PRESION_MENOS_50", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PRESION_MENOS_50);
                this.columnX_MATERIAL_PE = new DataColumn("X_MATERIAL_PE", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MATERIAL_PE);
                this.columnX_MATERIAL_AC = new DataColumn("X_MATERIAL_AC", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MATERIAL_AC);
                this.columnX_TIPO_NUEVA_EDIF = new DataColumn("X_TIPO_NUEVA_EDIF", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_NUEVA_EDIF);
                this.columnX_TIPO_SATURACION = new DataColumn("X_TIPO_SATURACION", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_SATURACION);
                this.columnX_CANALIZ_ACOM_CRUCE = new DataColumn("X_CANALIZ_ACOM_CRUCE", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CANALIZ_ACOM_CRUCE);
                this.columnX_CANALIZ_ACOM_SIN_CRUCE = new DataColumn("X_CANALIZ_ACOM_SIN_CRUCE", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CANALIZ_ACOM_SIN_CRUCE);
                this.columnX_CANALIZ_NUEVA = new DataColumn("X_CANALIZ_NUEVA", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CANALIZ_NUEVA);
                this.columnX_CANALIZ_RED_INT_PRIV = new DataColumn("X_CANALIZ_RED_INT_PRIV", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CANALIZ_RED_INT_PRIV);
                this.columnX_CANALIZ_INST_RECEP_ARM = new DataColumn("X_CANALIZ_INST_RECEP_ARM", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CANALIZ_INST_RECEP_ARM);
                this.columnDN = new DataColumn("DN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN);
                this.columnLONGITUD = new DataColumn("LONGITUD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGITUD);
                this.columnOBSERVACIONES = new DataColumn("OBSERVACIONES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.columnDISTRIBUIDORA = new DataColumn("DISTRIBUIDORA", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTRIBUIDORA);
                this.columnCROQUIS_INSTALACION = new DataColumn("CROQUIS_INSTALACION", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_INSTALACION);
                this.columnCROQUIS_SITUACION = new DataColumn("CROQUIS_SITUACION", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCROQUIS_SITUACION);
                this.columnFECHA_SOLICITUD = new DataColumn("FECHA_SOLICITUD", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_SOLICITUD);
                this.columnCANALIZ_ACOM_CRUCE_METROS = new DataColumn("CANALIZ_ACOM_CRUCE_METROS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANALIZ_ACOM_CRUCE_METROS);
                this.columnCANALIZ_ACOM_SIN_CRUCE_METROS = new DataColumn("CANALIZ_ACOM_SIN_CRUCE_METROS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANALIZ_ACOM_SIN_CRUCE_METROS);
                this.columnCANALIZ_NUEVA_METROS = new DataColumn("CANALIZ_NUEVA_METROS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANALIZ_NUEVA_METROS);
                this.columnCANALIZ_RED_INT_PRIV_METROS = new DataColumn("CANALIZ_RED_INT_PRIV_METROS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANALIZ_RED_INT_PRIV_METROS);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnTITULAR.MaxLength = 100;
                this.columnCIF.MaxLength = 20;
                this.columnDOMICILIO.MaxLength = 50;
                this.columnNUMERO.MaxLength = 10;
                this.columnPUERTA.MaxLength = 10;
                this.columnPOBLACION.MaxLength = 100;
                this.columnTELEFONO.MaxLength = 20;
                this.columnFAX.MaxLength = 20;
                this.columnDIRECCION_ACOMETIDA.MaxLength = 100;
                this.columnPOBLACION_ACOMETIDA.MaxLength = 100;
                this.columnCP_ACOMETIDA.MaxLength = 5;
                this.columnPROVINCIA_ACOMETIDA.MaxLength = 30;
                this.columnFINCAS_ACOMETIDA.MaxLength = 10;
                this.columnVIVIENDAS_ACOMETIDA.MaxLength = 10;
                this.columnLOCALES_ACOMETIDA.MaxLength = 10;
                this.columnEMPRESA_INSTALADORA.MaxLength = 100;
                this.columnCONTACTO_EMPRESA.MaxLength = 100;
                this.columnDIRECCION_EMPRESA.MaxLength = 100;
                this.columnPOBLACION_EMPRESA.MaxLength = 100;
                this.columnCP_EMPRESA.MaxLength = 5;
                this.columnTELEFONO_EMPRESA.MaxLength = 20;
                this.columnFAX_EMPRESA.MaxLength = 20;
                this.columnCONSUMO_MAX_INST.MaxLength = 10;
                this.columnARMARIO_REGULACION_INST.MaxLength = 20;
                this.columnDN.MaxLength = 10;
                this.columnLONGITUD.MaxLength = 10;
                this.columnOBSERVACIONES.MaxLength = 250;
                this.columnDISTRIBUIDORA.MaxLength = 100;
                this.columnCANALIZ_ACOM_CRUCE_METROS.MaxLength = 10;
                this.columnCANALIZ_ACOM_SIN_CRUCE_METROS.MaxLength = 10;
                this.columnCANALIZ_NUEVA_METROS.MaxLength = 10;
                this.columnCANALIZ_RED_INT_PRIV_METROS.MaxLength = 10;
                this.columnX_CONSUMO_DOMESTICO.DefaultValue = ((short)(0));
                this.columnX_CONSUMO_COMERCIAL.DefaultValue = ((short)(0));
                this.columnX_CONSUMO_INDUSTRIAL.DefaultValue = ((short)(0));
                this.columnX_PRESION_150_5.DefaultValue = ((short)(0));
                this.columnX_PRESION_50_150.DefaultValue = ((short)(0));
                this.columnX_PRESION_MENOS_50.DefaultValue = ((short)(0));
                this.columnX_MATERIAL_PE.DefaultValue = ((short)(0));
                this.columnX_MATERIAL_AC.DefaultValue = ((short)(0));
                this.columnX_TIPO_NUEVA_EDIF.DefaultValue = ((short)(0));
                this.columnX_TIPO_SATURACION.DefaultValue = ((short)(0));
                this.columnX_CANALIZ_ACOM_CRUCE.DefaultValue = ((short)(0));
                this.columnX_CANALIZ_ACOM_SIN_CRUCE.DefaultValue = ((short)(0));
                this.columnX_CANALIZ_NUEVA.DefaultValue = ((short)(0));
                this.columnX_CANALIZ_RED_INT_PRIV.DefaultValue = ((short)(0));
                this.columnX_CANALIZ_INST_RECEP_ARM.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDARow NewTGAS_ACOMETIDARow() {
                return ((TGAS_ACOMETIDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TGAS_ACOMETIDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TGAS_ACOMETIDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TGAS_ACOMETIDARowChangeEvent(((TGAS_ACOMETIDARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TGAS_ACOMETIDARowChangeEvent(((TGAS_ACOMETIDARow)(e.Row)), e.Action));
                }
            }
        }
    }
}
