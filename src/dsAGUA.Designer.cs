#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TAGUA_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SISTEMA_VENT_SECUNDARIAColumn {
                get {
                    return this.columnX_SISTEMA_VENT_SECUNDARIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SISTEMA_VENT_TERCIARIAColumn {
                get {
                    return this.columnX_SISTEMA_VENT_TERCIARIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SISTEMA_VENT_VALV_AIREACIONColumn {
                get {
                    return this.columnX_SISTEMA_VENT_VALV_AIREACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_NOMBREColumn {
                get {
                    return this.columnINSTALADOR_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_CARNET_NUNColumn {
                get {
                    return this.columnINSTALADOR_CARNET_NUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_INSCRIPCIONColumn {
                get {
                    return this.columnINSTALADOR_INSCRIPCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CARNET_NUNColumn {
                get {
                    return this.columnEMPRESA_CARNET_NUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROYECTOColumn {
                get {
                    return this.columnX_PROYECTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_REALIZ_PROYECTOColumn {
                get {
                    return this.columnNOMBRE_REALIZ_PROYECTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_REALIZ_COLEGIOColumn {
                get {
                    return this.columnNOMBRE_REALIZ_COLEGIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_REALIZ_DIRECCIONColumn {
                get {
                    return this.columnNOMBRE_REALIZ_DIRECCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEMO_TECNICAColumn {
                get {
                    return this.columnX_MEMO_TECNICA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALIZ_MEM_TEC_NOMBREColumn {
                get {
                    return this.columnREALIZ_MEM_TEC_NOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALIZ_MEM_TEC_CARNET_NUNColumn {
                get {
                    return this.columnREALIZ_MEM_TEC_CARNET_NUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALIZ_MEM_TEC_INSCRIPCIONColumn {
                get {
                    return this.columnREALIZ_MEM_TEC_INSCRIPCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALIZ_MEM_TEC_EMPRESAColumn {
                get {
                    return this.columnREALIZ_MEM_TEC_EMPRESA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALIZ_MEM_TEC_EMP_CARNET_NUNColumn {
                get {
                    return this.columnREALIZ_MEM_TEC_EMP_CARNET_NUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALIZ_MEM_TEC_EMP_INSCRIPColumn {
                get {
                    return this.columnREALIZ_MEM_TEC_EMP_INSCRIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_INSTALADORColumn {
                get {
                    return this.columnFIRMA_INSTALADOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_REALIZ_DIR_COLEGColumn {
                get {
                    return this.columnNOMBRE_REALIZ_DIR_COLEG;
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
            public TAGUA_INSTRow this[int index] {
                get {
                    return ((TAGUA_INSTRow)(this.Rows[index]));
                }
            }
            
            public event TAGUA_INSTRowChangeEventHandler TAGUA_INSTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TAGUA_INSTRowChangeEventHandler TAGUA_INSTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TAGUA_INSTRowChangeEventHandler TAGUA_INSTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TAGUA_INSTRowChangeEventHandler TAGUA_INSTRowDeleted {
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
            public void AddTAGUA_INSTRow(TAGUA_INSTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_INSTRow AddTAGUA_INSTRow(int NUMCERT, string DELEGACION, string NUM_REGISTRO, short X_PUESTA_SERVICIO, short X_MODIFICACION, short X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_NUMERO, string INST_PISO, string INST_CODPOSTAL, string INST_POBLACION, short X_EDIF_VIVIENDAS, string EDIF_VIVIENDAS_ALTURA, short X_LPC, string LPC_NUMERO, short X_INDUSTRIAL, string INDUSTRIAL_NUMERO, string NUM_INST_TOTAL, short X_COMERCIAL, string COMERCIAL_NUMERO, short X_VIV_UNIFAMILIAR, string VIV_UNIFAMILIAR_NUMERO, string CAUDAL, string PRESION, string ALTURA_DEV_PARTIC_MAS_ELEV, string MATERIAL_TUBERIAS, short X_CONTADOR_GENERAL, short X_CONTADOR_DIVISIONARIO, string DIAMETRO_CONTADOR, string DIAMETRO_ACOMETIDA, string DIAMETRO_TUBO_ALIM, string DIAMETRO_ASCENDENTE_FRIA, string DIAMETRO_ASCENDENTE_CALIENTE, string DIAMETRO_DERIV_PART_FRIA, string DIAMETRO_DERIV_PART_CALIENTE, short X_GRUPO_PRESION_SI, short X_GRUPO_PRESION_NO, short X_SIN_DEPOSITO, short X_CON_DEPOSITO_PRESION, string DEPOSITO_PRESION_LITROS, short X_FLUXORES_SI, short X_FLUXORES_NO, string NUM_FLUXORES, string CAUDAL_UNITARIO_LITROS, string PRESION_SERVICIO, short X_EVAC_AGUA_SEPARATIVO, short X_EVAC_AGUA_MIXTO, string MATERIAL_CANALIZACIONES, short X_SISTEMA_VENT_PRIMARIA, short X_SISTEMA_VENT_SECUNDARIA, short X_SISTEMA_VENT_TERCIARIA, short X_SISTEMA_VENT_VALV_AIREACION, string INSTALADOR_NOMBRE, string INSTALADOR_CARNET_NUN, string INSTALADOR_INSCRIPCION, string EMPRESA_NOMBRE, string EMPRESA_CARNET_NUN, short X_PROYECTO, string NOMBRE_REALIZ_PROYECTO, string NOMBRE_REALIZ_COLEGIO, string NOMBRE_REALIZ_DIRECCION, short X_MEMO_TECNICA, string REALIZ_MEM_TEC_NOMBRE, string REALIZ_MEM_TEC_CARNET_NUN, string REALIZ_MEM_TEC_INSCRIPCION, string REALIZ_MEM_TEC_EMPRESA, string REALIZ_MEM_TEC_EMP_CARNET_NUN, string REALIZ_MEM_TEC_EMP_INSCRIP, System.DateTime FIRMA_FECHA, string FIRMA_LOCALIDAD, string FIRMA_INSTALADOR, string NOMBRE_REALIZ_DIR_COLEG) {
                TAGUA_INSTRow rowTAGUA_INSTRow = ((TAGUA_INSTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        DELEGACION,
                        NUM_REGISTRO,
                        X_PUESTA_SERVICIO,
                        X_MODIFICACION,
                        X_CAMBIO_TITULARIDAD,
                        CLIENTE_DNI,
                        CLIENTE_NOMBRE,
                        CLIENTE_DOMICILIO,
                        CLIENTE_CODPOSTAL,
                        CLIENTE_POBLACION,
                        CLIENTE_TLF,
                        INST_DOMICILIO,
                        INST_NUMERO,
                        INST_PISO,
                        INST_CODPOSTAL,
                        INST_POBLACION,
                        X_EDIF_VIVIENDAS,
                        EDIF_VIVIENDAS_ALTURA,
                        X_LPC,
                        LPC_NUMERO,
                        X_INDUSTRIAL,
                        INDUSTRIAL_NUMERO,
                        NUM_INST_TOTAL,
                        X_COMERCIAL,
                        COMERCIAL_NUMERO,
                        X_VIV_UNIFAMILIAR,
                        VIV_UNIFAMILIAR_NUMERO,
                        CAUDAL,
                        PRESION,
                        ALTURA_DEV_PARTIC_MAS_ELEV,
                        MATERIAL_TUBERIAS,
                        X_CONTADOR_GENERAL,
                        X_CONTADOR_DIVISIONARIO,
                        DIAMETRO_CONTADOR,
                        DIAMETRO_ACOMETIDA,
                        DIAMETRO_TUBO_ALIM,
                        DIAMETRO_ASCENDENTE_FRIA,
                        DIAMETRO_ASCENDENTE_CALIENTE,
                        DIAMETRO_DERIV_PART_FRIA,
                        DIAMETRO_DERIV_PART_CALIENTE,
                        X_GRUPO_PRESION_SI,
                        X_GRUPO_PRESION_NO,
                        X_SIN_DEPOSITO,
                        X_CON_DEPOSITO_PRESION,
                        DEPOSITO_PRESION_LITROS,
                        X_FLUXORES_SI,
                        X_FLUXORES_NO,
                        NUM_FLUXORES,
                        CAUDAL_UNITARIO_LITROS,
                        PRESION_SERVICIO,
                        X_EVAC_AGUA_SEPARATIVO,
                        X_EVAC_AGUA_MIXTO,
                        MATERIAL_CANALIZACIONES,
                        X_SISTEMA_VENT_PRIMARIA,
                        X_SISTEMA_VENT_SECUNDARIA,
                        X_SISTEMA_VENT_TERCIARIA,
                        X_SISTEMA_VENT_VALV_AIREACION,
                        INSTALADOR_NOMBRE,
                        INSTALADOR_CARNET_NUN,
                        INSTALADOR_INSCRIPCION,
                        EMPRESA_NOMBRE,
                        EMPRESA_CARNET_NUN,
                        X_PROYECTO,
                        NOMBRE_REALIZ_PROYECTO,
                        NOMBRE_REALIZ_COLEGIO,
                        NOMBRE_REALIZ_DIRECCION,
                        X_MEMO_TECNICA,
                        REALIZ_MEM_TEC_NOMBRE,
                        REALIZ_MEM_TEC_CARNET_NUN,
                        REALIZ_MEM_TEC_INSCRIPCION,
                        REALIZ_MEM_TEC_EMPRESA,
                        REALIZ_MEM_TEC_EMP_CARNET_NUN,
                        REALIZ_MEM_TEC_EMP_INSCRIP,
                        FIRMA_FECHA,
                        FIRMA_LOCALIDAD,
                        FIRMA_INSTALADOR,
                        NOMBRE_REALIZ_DIR_COLEG};
                rowTAGUA_INSTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTAGUA_INSTRow);
                return rowTAGUA_INSTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_INSTRow FindByNUMCERT(int NUMCERT) {
                return ((TAGUA_INSTRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TAGUA_INSTDataTable cln = ((TAGUA_INSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAGUA_INSTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnDELEGACION = base.Columns["DELEGACION"];
                this.columnNUM_REGISTRO = base.Columns["NUM_REGISTRO"];
                this.columnX_PUESTA_SERVICIO = base.Columns["X_PUESTA_SERVICIO"];
                this.columnX_MODIFICACION = base.Columns["X_MODIFICACION"];
                this.columnX_CAMBIO_TITULARIDAD = base.Columns["X_CAMBIO_TITULARIDAD"];
                this.columnCLIENTE_DNI = base.Columns["CLIENTE_DNI"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TLF = base.Columns["CLIENTE_TLF"];
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnINST_NUMERO = base.Columns["INST_NUMERO"];
                this.columnINST_PISO = base.Columns["INST_PISO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
                this.columnX_EDIF_VIVIENDAS = base.Columns["X_EDIF_VIVIENDAS"];
                this.columnEDIF_VIVIENDAS_ALTURA = base.Columns["EDIF_VIVIENDAS_ALTURA"];
                this.columnX_LPC = base.Columns["X_LPC"];
                this.columnLPC_NUMERO = base.Columns["LPC_NUMERO"];
                this.columnX_INDUSTRIAL = base.Columns["X_INDUSTRIAL"];
                this.columnINDUSTRIAL_NUMERO = base.Columns["INDUSTRIAL_NUMERO"];
                this.columnNUM_INST_TOTAL = base.Columns["NUM_INST_TOTAL"];
                this.columnX_COMERCIAL = base.Columns["X_COMERCIAL"];
                this.columnCOMERCIAL_NUMERO = base.Columns["COMERCIAL_NUMERO"];
                this.columnX_VIV_UNIFAMILIAR = base.Columns["X_VIV_UNIFAMILIAR"];
                this.columnVIV_UNIFAMILIAR_NUMERO = base.Columns["VIV_UNIFAMILIAR_NUMERO"];
                this.columnCAUDAL = base.Columns["CAUDAL"];
                this.columnPRESION = base.Columns["PRESION"];
                this.columnALTURA_DEV_PARTIC_MAS_ELEV = base.Columns["ALTURA_DEV_PARTIC_MAS_ELEV"];
                this.columnMATERIAL_TUBERIAS = base.Columns["MATERIAL_TUBERIAS"];
                this.columnX_CONTADOR_GENERAL = base.Columns["X_CONTADOR_GENERAL"];
                this.columnX_CONTADOR_DIVISIONARIO = base.Columns["X_CONTADOR_DIVISIONARIO"];
                this.columnDIAMETRO_CONTADOR = base.Columns["DIAMETRO_CONTADOR"];
                this.columnDIAMETRO_ACOMETIDA = base.Columns["DIAMETRO_ACOMETIDA"];
                this.columnDIAMETRO_TUBO_ALIM = base.Columns["DIAMETRO_TUBO_ALIM"];
                this.columnDIAMETRO_ASCENDENTE_FRIA = base.Columns["DIAMETRO_ASCENDENTE_FRIA"];
                this.columnDIAMETRO_ASCENDENTE_CALIENTE = base.Columns["DIAMETRO_ASCENDENTE_CALIENTE"];
                this.columnDIAMETRO_DERIV_PART_FRIA = base.Columns["DIAMETRO_DERIV_PART_FRIA"];
                this.columnDIAMETRO_DERIV_PART_CALIENTE = base.Columns["DIAMETRO_DERIV_PART_CALIENTE"];
                this.columnX_GRUPO_PRESION_SI = base.Columns["X_GRUPO_PRESION_SI"];
                this.columnX_GRUPO_PRESION_NO = base.Columns["X_GRUPO_PRESION_NO"];
                this.columnX_SIN_DEPOSITO = base.Columns["X_SIN_DEPOSITO"];
                this.columnX_CON_DEPOSITO_PRESION = base.Columns["X_CON_DEPOSITO_PRESION"];
                this.columnDEPOSITO_PRESION_LITROS = base.Columns["DEPOSITO_PRESION_LITROS"];
                this.columnX_FLUXORES_SI = base.Columns["X_FLUXORES_SI"];
                this.columnX_FLUXORES_NO = base.Columns["X_FLUXORES_NO"];
                this.columnNUM_FLUXORES = base.Columns["NUM_FLUXORES"];
                this.columnCAUDAL_UNITARIO_LITROS = base.Columns["CAUDAL_UNITARIO_LITROS"];
                this.columnPRESION_SERVICIO = base.Columns["PRESION_SERVICIO"];
                this.columnX_EVAC_AGUA_SEPARATIVO = base.Columns["X_EVAC_AGUA_SEPARATIVO"];
                this.columnX_EVAC_AGUA_MIXTO = base.Columns["X_EVAC_AGUA_MIXTO"];
                this.columnMATERIAL_CANALIZACIONES = base.Columns["MATERIAL_CANALIZACIONES"];
                this.columnX_SISTEMA_VENT_PRIMARIA = base.Columns["X_SISTEMA_VENT_PRIMARIA"];
                this.columnX_SISTEMA_VENT_SECUNDARIA = base.Columns["X_SISTEMA_VENT_SECUNDARIA"];
                this.columnX_SISTEMA_VENT_TERCIARIA = base.Columns["X_SISTEMA_VENT_TERCIARIA"];
                this.columnX_SISTEMA_VENT_VALV_AIREACION = base.Columns["X_SISTEMA_VENT_VALV_AIREACION"];
                this.columnINSTALADOR_NOMBRE = base.Columns["INSTALADOR_NOMBRE"];
                this.columnINSTALADOR_CARNET_NUN = base.Columns["INSTALADOR_CARNET_NUN"];
                this.columnINSTALADOR_INSCRIPCION = base.Columns["INSTALADOR_INSCRIPCION"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnEMPRESA_CARNET_NUN = base.Columns["EMPRESA_CARNET_NUN"];
                this.columnX_PROYECTO = base.Columns["X_PROYECTO"];
                this.columnNOMBRE_REALIZ_PROYECTO = base.Columns["NOMBRE_REALIZ_PROYECTO"];
                this.columnNOMBRE_REALIZ_COLEGIO = base.Columns["NOMBRE_REALIZ_COLEGIO"];
                this.columnNOMBRE_REALIZ_DIRECCION = base.Columns["NOMBRE_REALIZ_DIRECCION"];
                this.columnX_MEMO_TECNICA = base.Columns["X_MEMO_TECNICA"];
                this.columnREALIZ_MEM_TEC_NOMBRE = base.Columns["REALIZ_MEM_TEC_NOMBRE"];
                this.columnREALIZ_MEM_TEC_CARNET_NUN = base.Columns["REALIZ_MEM_TEC_CARNET_NUN"];
                this.columnREALIZ_MEM_TEC_INSCRIPCION = base.Columns["REALIZ_MEM_TEC_INSCRIPCION"];
                this.columnREALIZ_MEM_TEC_EMPRESA = base.Columns["REALIZ_MEM_TEC_EMPRESA"];
                this.columnREALIZ_MEM_TEC_EMP_CARNET_NUN = base.Columns["REALIZ_MEM_TEC_EMP_CARNET_NUN"];
                this.columnREALIZ_MEM_TEC_EMP_INSCRIP = base.Columns["REALIZ_MEM_TEC_EMP_INSCRIP"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_INSTALADOR = base.Columns["FIRMA_INSTALADOR"];
                this.columnNOMBRE_REALIZ_DIR_COLEG = base.Columns["NOMBRE_REALIZ_DIR_COLEG"];
            }
        }
    }
}

#pragma warning restore 1591
