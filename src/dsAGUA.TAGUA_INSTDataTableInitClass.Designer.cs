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
            private void InitClass () {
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
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnINST_NUMERO = new global::System.Data.DataColumn("INST_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_NUMERO);
                this.columnINST_PISO = new global::System.Data.DataColumn("INST_PISO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_PISO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.columnX_EDIF_VIVIENDAS = new global::System.Data.DataColumn("X_EDIF_VIVIENDAS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EDIF_VIVIENDAS);
                this.columnEDIF_VIVIENDAS_ALTURA = new global::System.Data.DataColumn("EDIF_VIVIENDAS_ALTURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIF_VIVIENDAS_ALTURA);
                this.columnX_LPC = new global::System.Data.DataColumn("X_LPC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_LPC);
                this.columnLPC_NUMERO = new global::System.Data.DataColumn("LPC_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPC_NUMERO);
                this.columnX_INDUSTRIAL = new global::System.Data.DataColumn("X_INDUSTRIAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INDUSTRIAL);
                this.columnINDUSTRIAL_NUMERO = new global::System.Data.DataColumn("INDUSTRIAL_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDUSTRIAL_NUMERO);
                this.columnNUM_INST_TOTAL = new global::System.Data.DataColumn("NUM_INST_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_INST_TOTAL);
                this.columnX_COMERCIAL = new global::System.Data.DataColumn("X_COMERCIAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_COMERCIAL);
                this.columnCOMERCIAL_NUMERO = new global::System.Data.DataColumn("COMERCIAL_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMERCIAL_NUMERO);
                this.columnX_VIV_UNIFAMILIAR = new global::System.Data.DataColumn("X_VIV_UNIFAMILIAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_VIV_UNIFAMILIAR);
                this.columnVIV_UNIFAMILIAR_NUMERO = new global::System.Data.DataColumn("VIV_UNIFAMILIAR_NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIV_UNIFAMILIAR_NUMERO);
                this.columnCAUDAL = new global::System.Data.DataColumn("CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAUDAL);
                this.columnPRESION = new global::System.Data.DataColumn("PRESION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESION);
                this.columnALTURA_DEV_PARTIC_MAS_ELEV = new global::System.Data.DataColumn("ALTURA_DEV_PARTIC_MAS_ELEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTURA_DEV_PARTIC_MAS_ELEV);
                this.columnMATERIAL_TUBERIAS = new global::System.Data.DataColumn("MATERIAL_TUBERIAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIAL_TUBERIAS);
                this.columnX_CONTADOR_GENERAL = new global::System.Data.DataColumn("X_CONTADOR_GENERAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_GENERAL);
                this.columnX_CONTADOR_DIVISIONARIO = new global::System.Data.DataColumn("X_CONTADOR_DIVISIONARIO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADOR_DIVISIONARIO);
                this.columnDIAMETRO_CONTADOR = new global::System.Data.DataColumn("DIAMETRO_CONTADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_CONTADOR);
                this.columnDIAMETRO_ACOMETIDA = new global::System.Data.DataColumn("DIAMETRO_ACOMETIDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_ACOMETIDA);
                this.columnDIAMETRO_TUBO_ALIM = new global::System.Data.DataColumn("DIAMETRO_TUBO_ALIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_TUBO_ALIM);
                this.columnDIAMETRO_ASCENDENTE_FRIA = new global::System.Data.DataColumn("DIAMETRO_ASCENDENTE_FRIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_ASCENDENTE_FRIA);
                this.columnDIAMETRO_ASCENDENTE_CALIENTE = new global::System.Data.DataColumn("DIAMETRO_ASCENDENTE_CALIENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_ASCENDENTE_CALIENTE);
                this.columnDIAMETRO_DERIV_PART_FRIA = new global::System.Data.DataColumn("DIAMETRO_DERIV_PART_FRIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_DERIV_PART_FRIA);
                this.columnDIAMETRO_DERIV_PART_CALIENTE = new global::System.Data.DataColumn("DIAMETRO_DERIV_PART_CALIENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETRO_DERIV_PART_CALIENTE);
                this.columnX_GRUPO_PRESION_SI = new global::System.Data.DataColumn("X_GRUPO_PRESION_SI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_GRUPO_PRESION_SI);
                this.columnX_GRUPO_PRESION_NO = new global::System.Data.DataColumn("X_GRUPO_PRESION_NO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_GRUPO_PRESION_NO);
                this.columnX_SIN_DEPOSITO = new global::System.Data.DataColumn("X_SIN_DEPOSITO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SIN_DEPOSITO);
                this.columnX_CON_DEPOSITO_PRESION = new global::System.Data.DataColumn("X_CON_DEPOSITO_PRESION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CON_DEPOSITO_PRESION);
                this.columnDEPOSITO_PRESION_LITROS = new global::System.Data.DataColumn("DEPOSITO_PRESION_LITROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOSITO_PRESION_LITROS);
                this.columnX_FLUXORES_SI = new global::System.Data.DataColumn("X_FLUXORES_SI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_FLUXORES_SI);
                this.columnX_FLUXORES_NO = new global::System.Data.DataColumn("X_FLUXORES_NO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_FLUXORES_NO);
                this.columnNUM_FLUXORES = new global::System.Data.DataColumn("NUM_FLUXORES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_FLUXORES);
                this.columnCAUDAL_UNITARIO_LITROS = new global::System.Data.DataColumn("CAUDAL_UNITARIO_LITROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAUDAL_UNITARIO_LITROS);
                this.columnPRESION_SERVICIO = new global::System.Data.DataColumn("PRESION_SERVICIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESION_SERVICIO);
                this.columnX_EVAC_AGUA_SEPARATIVO = new global::System.Data.DataColumn("X_EVAC_AGUA_SEPARATIVO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EVAC_AGUA_SEPARATIVO);
                this.columnX_EVAC_AGUA_MIXTO = new global::System.Data.DataColumn("X_EVAC_AGUA_MIXTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EVAC_AGUA_MIXTO);
                this.columnMATERIAL_CANALIZACIONES = new global::System.Data.DataColumn("MATERIAL_CANALIZACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIAL_CANALIZACIONES);
                this.columnX_SISTEMA_VENT_PRIMARIA = new global::System.Data.DataColumn("X_SISTEMA_VENT_PRIMARIA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SISTEMA_VENT_PRIMARIA);
                this.columnX_SISTEMA_VENT_SECUNDARIA = new global::System.Data.DataColumn("X_SISTEMA_VENT_SECUNDARIA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SISTEMA_VENT_SECUNDARIA);
                this.columnX_SISTEMA_VENT_TERCIARIA = new global::System.Data.DataColumn("X_SISTEMA_VENT_TERCIARIA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SISTEMA_VENT_TERCIARIA);
                this.columnX_SISTEMA_VENT_VALV_AIREACION = new global::System.Data.DataColumn("X_SISTEMA_VENT_VALV_AIREACION", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_SISTEMA_VENT_VALV_AIREACION);
                this.columnINSTALADOR_NOMBRE = new global::System.Data.DataColumn("INSTALADOR_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NOMBRE);
                this.columnINSTALADOR_CARNET_NUN = new global::System.Data.DataColumn("INSTALADOR_CARNET_NUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CARNET_NUN);
                this.columnINSTALADOR_INSCRIPCION = new global::System.Data.DataColumn("INSTALADOR_INSCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_INSCRIPCION);
                this.columnEMPRESA_NOMBRE = new global::System.Data.DataColumn("EMPRESA_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnEMPRESA_CARNET_NUN = new global::System.Data.DataColumn("EMPRESA_CARNET_NUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CARNET_NUN);
                this.columnX_PROYECTO = new global::System.Data.DataColumn("X_PROYECTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROYECTO);
                this.columnNOMBRE_REALIZ_PROYECTO = new global::System.Data.DataColumn("NOMBRE_REALIZ_PROYECTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_REALIZ_PROYECTO);
                this.columnNOMBRE_REALIZ_COLEGIO = new global::System.Data.DataColumn("NOMBRE_REALIZ_COLEGIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_REALIZ_COLEGIO);
                this.columnNOMBRE_REALIZ_DIRECCION = new global::System.Data.DataColumn("NOMBRE_REALIZ_DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_REALIZ_DIRECCION);
                this.columnX_MEMO_TECNICA = new global::System.Data.DataColumn("X_MEMO_TECNICA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MEMO_TECNICA);
                this.columnREALIZ_MEM_TEC_NOMBRE = new global::System.Data.DataColumn("REALIZ_MEM_TEC_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZ_MEM_TEC_NOMBRE);
                this.columnREALIZ_MEM_TEC_CARNET_NUN = new global::System.Data.DataColumn("REALIZ_MEM_TEC_CARNET_NUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZ_MEM_TEC_CARNET_NUN);
                this.columnREALIZ_MEM_TEC_INSCRIPCION = new global::System.Data.DataColumn("REALIZ_MEM_TEC_INSCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZ_MEM_TEC_INSCRIPCION);
                this.columnREALIZ_MEM_TEC_EMPRESA = new global::System.Data.DataColumn("REALIZ_MEM_TEC_EMPRESA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZ_MEM_TEC_EMPRESA);
                this.columnREALIZ_MEM_TEC_EMP_CARNET_NUN = new global::System.Data.DataColumn("REALIZ_MEM_TEC_EMP_CARNET_NUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZ_MEM_TEC_EMP_CARNET_NUN);
                this.columnREALIZ_MEM_TEC_EMP_INSCRIP = new global::System.Data.DataColumn("REALIZ_MEM_TEC_EMP_INSCRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALIZ_MEM_TEC_EMP_INSCRIP);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_INSTALADOR = new global::System.Data.DataColumn("FIRMA_INSTALADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_INSTALADOR);
                this.columnNOMBRE_REALIZ_DIR_COLEG = new global::System.Data.DataColumn("NOMBRE_REALIZ_DIR_COLEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_REALIZ_DIR_COLEG);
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
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnINST_NUMERO.MaxLength = 10;
                this.columnINST_PISO.MaxLength = 10;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
                this.columnEDIF_VIVIENDAS_ALTURA.MaxLength = 3;
                this.columnLPC_NUMERO.MaxLength = 50;
                this.columnINDUSTRIAL_NUMERO.MaxLength = 50;
                this.columnNUM_INST_TOTAL.MaxLength = 5;
                this.columnCOMERCIAL_NUMERO.MaxLength = 50;
                this.columnVIV_UNIFAMILIAR_NUMERO.MaxLength = 50;
                this.columnCAUDAL.MaxLength = 20;
                this.columnPRESION.MaxLength = 5;
                this.columnALTURA_DEV_PARTIC_MAS_ELEV.MaxLength = 5;
                this.columnMATERIAL_TUBERIAS.MaxLength = 50;
                this.columnDIAMETRO_CONTADOR.MaxLength = 5;
                this.columnDIAMETRO_ACOMETIDA.MaxLength = 5;
                this.columnDIAMETRO_TUBO_ALIM.MaxLength = 5;
                this.columnDIAMETRO_ASCENDENTE_FRIA.MaxLength = 5;
                this.columnDIAMETRO_ASCENDENTE_CALIENTE.MaxLength = 5;
                this.columnDIAMETRO_DERIV_PART_FRIA.MaxLength = 5;
                this.columnDIAMETRO_DERIV_PART_CALIENTE.MaxLength = 5;
                this.columnDEPOSITO_PRESION_LITROS.MaxLength = 5;
                this.columnNUM_FLUXORES.MaxLength = 5;
                this.columnCAUDAL_UNITARIO_LITROS.MaxLength = 5;
                this.columnPRESION_SERVICIO.MaxLength = 5;
                this.columnMATERIAL_CANALIZACIONES.MaxLength = 50;
                this.columnINSTALADOR_NOMBRE.MaxLength = 100;
                this.columnINSTALADOR_CARNET_NUN.MaxLength = 20;
                this.columnINSTALADOR_INSCRIPCION.MaxLength = 100;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_CARNET_NUN.MaxLength = 20;
                this.columnNOMBRE_REALIZ_PROYECTO.MaxLength = 100;
                this.columnNOMBRE_REALIZ_COLEGIO.MaxLength = 100;
                this.columnNOMBRE_REALIZ_DIRECCION.MaxLength = 100;
                this.columnREALIZ_MEM_TEC_NOMBRE.MaxLength = 100;
                this.columnREALIZ_MEM_TEC_CARNET_NUN.MaxLength = 20;
                this.columnREALIZ_MEM_TEC_INSCRIPCION.MaxLength = 100;
                this.columnREALIZ_MEM_TEC_EMPRESA.MaxLength = 100;
                this.columnREALIZ_MEM_TEC_EMP_CARNET_NUN.MaxLength = 20;
                this.columnREALIZ_MEM_TEC_EMP_INSCRIP.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 100;
                this.columnFIRMA_INSTALADOR.MaxLength = 100;
                this.columnNOMBRE_REALIZ_DIR_COLEG.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_INSTRow NewTAGUA_INSTRow () {
                return ((TAGUA_INSTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder (global::System.Data.DataRowBuilder builder) {
                return new TAGUA_INSTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType () {
                return typeof(TAGUA_INSTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged (global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TAGUA_INSTRowChangeEvent(((TAGUA_INSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging (global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TAGUA_INSTRowChangeEvent(((TAGUA_INSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted (global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TAGUA_INSTRowChangeEvent(((TAGUA_INSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting (global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TAGUA_INSTRowChangeEvent(((TAGUA_INSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTAGUA_INSTRow (TAGUA_INSTRow row) {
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
                attribute2.FixedValue = "TAGUA_INSTDataTable";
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
    }
}

#pragma warning restore 1591
